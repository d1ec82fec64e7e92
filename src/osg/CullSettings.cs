/*
 * Declares the culling configuration wrapper. It has bit-mask enums for which settings are in use
 * and which culling tests run, a near/far computation mode, and the raw native pointer with its
 * reference-count flag. The pointer is set by the constructor or, after the sentinel constructor,
 * by ___init. The nested abstract callback is the hook for clamping near and far planes, in both
 * float and double matrix forms.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Osg {
public unsafe partial class CullSettings {
    /// <summary>
    /// Each named variable is one bit from 1 to 32768, and ALL_VARIABLES is 65535, the OR of all
    /// sixteen. The enum has no Flags attribute, so combined masks need integer casts.
    /// </summary>
    public enum VariablesMask {
        ALL_VARIABLES = 65535,
        LIGHT = 32768,
        LIGHTING_MODE = 16384,
        CLEAR_COLOR = 8192,
        CULL_MASK_RIGHT = 4096,
        CULL_MASK_LEFT = 2048,
        CULL_MASK = 1024,
        NUM_FRAMES_TO_KEEP_IMPOSTORS_SPRITES = 512,
        IMPOSTOR_PIXEL_ERROR_THRESHOLD = 256,
        DEPTH_SORT_IMPOSTOR_SPRITES = 128,
        IMPOSTOR_ACTIVE = 64,
        NEAR_FAR_RATIO = 32,
        CLAMP_PROJECTION_MATRIX_CALLBACK = 16,
        SMALL_FEATURE_CULLING_PIXEL_SIZE = 8,
        LOD_SCALE = 4,
        CULLING_MODE = 2,
        COMPUTE_NEAR_FAR_MODE = 1,
        NO_VARIABLES = 0,
    }

    /// <summary>
    /// The composite values are ORs of single bits. VIEW_FRUSTUM_CULLING 7 is sides 1 + near 2 +
    /// far 4. DEFAULT_CULLING 57 is 32 + 16 + 8 + 1, which leaves out near- and far-plane culling.
    /// ENABLE_ALL_CULLING 63 sets all six bits.
    /// </summary>
    public enum CullingModeValues {
        ENABLE_ALL_CULLING = 63,
        DEFAULT_CULLING = 57,
        CLUSTER_CULLING = 32,
        SHADOW_OCCLUSION_CULLING = 16,
        SMALL_FEATURE_CULLING = 8,
        VIEW_FRUSTUM_CULLING = 7,
        FAR_PLANE_CULLING = 4,
        NEAR_PLANE_CULLING = 2,
        VIEW_FRUSTUM_SIDES_CULLING = 1,
        NO_CULLING = 0,
    }

    public enum ComputeNearFarMode {
        COMPUTE_NEAR_FAR_USING_PRIMITIVES = 2,
        COMPUTE_NEAR_FAR_USING_BOUNDING_VOLUMES = 1,
        DO_NOT_COMPUTE_NEAR_FAR = 0,
    }

    internal unsafe osg.CullSettings* ___m_native;
    internal bool ___m_useRefCount;

    internal unsafe CullSettings(osg.CullSettings* native, bool useRefCount) {
        ___m_useRefCount = useRefCount;
        ___m_native = native;
    }

    /// <summary>
    /// Leaves the pointer null and the flag false; ___init must run before the native pointer is
    /// usable.
    /// </summary>
    internal CullSettings(Interop.InitializedSentinel ___sentinel) {
    }

    private unsafe void ___init(osg.CullSettings* native, bool useRefCount) {
        ___m_useRefCount = useRefCount;
        ___m_native = native;
    }

    public abstract partial class ClampProjectionMatrixCallback : Referenced {
        /// <summary>
        /// Both overloads take znear and zfar by ref so an override can write back adjusted values;
        /// the bool result is marshalled as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public abstract bool clampProjectionMatrixImplementation(Matrixf projection, ref double znear, ref double zfar);
        [return: MarshalAs(UnmanagedType.U1)]
        public abstract bool clampProjectionMatrixImplementation(Matrix projection, ref double znear, ref double zfar);

        protected override void Dispose(bool disposing) {
            if (disposing) {
                base.Dispose(true);
                return;
            }
            try {
                finalizeNative();
            }
            finally {
                base.Dispose(false);
            }
        }
    }
}

internal class ___CullSettings_unknown_object_ : CullSettings {
    internal unsafe ___CullSettings_unknown_object_(void* native, bool useRefCount) : base((osg.CullSettings*) native, useRefCount) {
    }
}

internal class ___CullSettings_ClampProjectionMatrixCallback_unknown_object_ : CullSettings.ClampProjectionMatrixCallback {
    internal unsafe ___CullSettings_ClampProjectionMatrixCallback_unknown_object_(void* native, bool useRefCount) : base((osg.CullSettings.ClampProjectionMatrixCallback*) native, useRefCount) {
    }
}
}
