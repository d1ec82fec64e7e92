/*
 * Wraps the native image with allocation and origin enums and static pixel-format helpers. These
 * helpers pass their arguments straight to native code with no managed checks. Only
 * computeNearestPowerOfTwo has a managed default, and Dispose frees the native side only on the
 * finalizer path.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Osg {

public unsafe partial class Image : Object {
    /// <summary>
    /// The values 0 to 2 are single choices, with NO_DELETE as 0.
    /// </summary>
    public enum AllocationMode {
        USE_MALLOC_FREE = 2,
        USE_NEW_DELETE = 1,
        NO_DELETE = 0,
    }

    public enum Origin {
        TOP_LEFT = 1,
        BOTTOM_LEFT = 0,
    }

    public static int computeNearestPowerOfTwo(int s, float bias) {
        return NativeMethods.Image_computeNearestPowerOfTwo(s, bias);
    }

    /// <summary>
    /// Fixes the bias at 0.5f, so computeNearestPowerOfTwo(s) gives the same result as
    /// computeNearestPowerOfTwo(s, 0.5f).
    /// </summary>
    public static int computeNearestPowerOfTwo(int s) {
        return NativeMethods.Image_computeNearestPowerOfTwo(s, 0.5f);
    }

    public static uint computeNumComponents(uint pixelFormat) {
        return NativeMethods.Image_computeNumComponents(pixelFormat);
    }

    public static uint computePixelFormat(uint pixelFormat) {
        return NativeMethods.Image_computePixelFormat(pixelFormat);
    }

    public static uint computePixelSizeInBits(uint pixelFormat, uint type) {
        return NativeMethods.Image_computePixelSizeInBits(pixelFormat, type);
    }

    /// <summary>
    /// width and packing are signed ints while pixelFormat and type are uints; all four reach
    /// native code as given.
    /// </summary>
    public static uint computeRowWidthInBytes(int width, uint pixelFormat, uint type, int packing) {
        return NativeMethods.Image_computeRowWidthInBytes(width, pixelFormat, type, packing);
    }

    /// <summary>
    /// The result is marshalled back as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public static bool isPackedType(uint type) {
        return NativeMethods.Image_isPackedType(type);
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

internal class ___Image_unknown_object_ : Image {
    internal unsafe ___Image_unknown_object_(void* native, bool useRefCount) : base((osg.Image*) native, useRefCount) {
    }
}
}
