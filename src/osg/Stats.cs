/*
 * Wraps native statistics. The two getAveragedAttribute overloads supply false as the last
 * argument of the fuller versions and take value by ref. Dispose frees the native side only on the
 * finalizer path.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace Osg {
public unsafe partial class Stats : Referenced {
    [return: MarshalAs(UnmanagedType.U1)]
    public bool getAveragedAttribute(int startFrameNumber, int endFrameNumber, string attributeName, ref double value) {
        return getAveragedAttribute(startFrameNumber, endFrameNumber, attributeName, ref value, false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public bool getAveragedAttribute(string attributeName, ref double value) {
        return getAveragedAttribute(attributeName, ref value, false);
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

internal class ___Stats_unknown_object_ : Stats {
    internal unsafe ___Stats_unknown_object_(void* native, bool useRefCount) : base((osg.Stats*) native, useRefCount) {
    }
}
}
