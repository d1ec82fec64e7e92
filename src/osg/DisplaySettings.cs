/*
 * Wraps the native display settings. It has enums for display type, stereo mode and which eye maps
 * to which half of a split viewport, a static accessor for a shared instance, and finalizer-path
 * cleanup.
 */
using System.Security;

namespace Osg {
public partial class DisplaySettings : Referenced {
    public enum DisplayType {
        HEAD_MOUNTED_DISPLAY = 3,
        REALITY_CENTER = 2,
        POWERWALL = 1,
        MONITOR = 0,
    }

    /// <summary>
    /// Values run 0 to 7 in sequence and are single choices: 3 is VERTICAL_SPLIT, not ANAGLYPHIC
    /// combined with HORIZONTAL_SPLIT.
    /// </summary>
    public enum StereoMode {
        VERTICAL_INTERLACE = 7,
        HORIZONTAL_INTERLACE = 6,
        RIGHT_EYE = 5,
        LEFT_EYE = 4,
        VERTICAL_SPLIT = 3,
        HORIZONTAL_SPLIT = 2,
        ANAGLYPHIC = 1,
        QUAD_BUFFER = 0,
    }

    public enum SplitStereoHorizontalEyeMapping {
        LEFT_EYE_RIGHT_VIEWPORT = 1,
        LEFT_EYE_LEFT_VIEWPORT = 0,
    }

    public enum SplitStereoVerticalEyeMapping {
        LEFT_EYE_BOTTOM_VIEWPORT = 1,
        LEFT_EYE_TOP_VIEWPORT = 0,
    }

    /// <summary>
    /// Each call asks native code for the instance and wraps the returned pointer with the flag
    /// false.
    /// </summary>
    public static unsafe DisplaySettings instance() {
        return NativeMethods.wrapDisplaySettings(NativeMethods.DisplaySettings_instance(), false);
    }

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

internal class ___DisplaySettings_unknown_object_ : DisplaySettings {
    internal unsafe ___DisplaySettings_unknown_object_(void* native, bool useRefCount) : base((osg.DisplaySettings*) native, useRefCount) {
    }
}
}
