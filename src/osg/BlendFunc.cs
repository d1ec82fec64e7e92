/*
 * Wraps the native blend-function state attribute. It holds a mode enum, a static accessor that
 * returns per-context Extensions wrapped from a native pointer, and finalizer-path cleanup for
 * both BlendFunc and its nested Extensions. An internal subclass for each type builds a wrapper
 * from an untyped native pointer by casting it to the matching native type.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Osg {
public partial class BlendFunc : StateAttribute {
    /// <summary>
    /// The modes fall in three blocks: ZERO and ONE, then 768 to 776 for the source and destination
    /// factors, then 32769 to 32772 for the constant-colour factors.
    /// </summary>
    public enum BlendFuncMode {
        ONE_MINUS_CONSTANT_ALPHA = 32772,
        CONSTANT_ALPHA = 32771,
        ONE_MINUS_CONSTANT_COLOR = 32770,
        CONSTANT_COLOR = 32769,
        SRC_ALPHA_SATURATE = 776,
        ONE_MINUS_DST_COLOR = 775,
        DST_COLOR = 774,
        ONE_MINUS_DST_ALPHA = 773,
        DST_ALPHA = 772,
        ONE_MINUS_SRC_ALPHA = 771,
        SRC_ALPHA = 770,
        ONE_MINUS_SRC_COLOR = 769,
        SRC_COLOR = 768,
        ONE = 1,
        ZERO = 0,
    }

    /// <summary>
    /// Looks up the extensions for one contextID in native code and wraps the returned pointer with
    /// the flag false; createIfNotInitalized is passed through unchanged.
    /// </summary>
    public static unsafe Extensions getExtensions(uint contextID, [MarshalAs(UnmanagedType.U1)] bool createIfNotInitalized) {
        return NativeMethods.wrapBlendFuncExtensions(NativeMethods.BlendFunc_getExtensions(contextID, createIfNotInitalized), false);
    }

    /// <summary>
    /// On explicit disposal only the base runs. On the finalizer path finalizeNative runs first,
    /// and the finally makes base.Dispose(false) run even if finalizeNative throws.
    /// </summary>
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

    public partial class Extensions : Referenced {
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

internal class ___BlendFunc_unknown_object_ : BlendFunc {
    /// <summary>
    /// Casts the untyped pointer to the native BlendFunc type before handing it and useRefCount to
    /// the base constructor.
    /// </summary>
    internal unsafe ___BlendFunc_unknown_object_(void* native, bool useRefCount) : base((osg.BlendFunc*) native, useRefCount) {
    }
}

internal class ___BlendFunc_Extensions_unknown_object_ : BlendFunc.Extensions {
    internal unsafe ___BlendFunc_Extensions_unknown_object_(void* native, bool useRefCount) : base((osg.BlendFunc.Extensions*) native, useRefCount) {
    }
}
}
