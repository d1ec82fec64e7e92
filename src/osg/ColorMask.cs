/*
 * Wraps the native colour-mask state attribute. Native finalization happens only on the finalizer
 * path, and base cleanup always runs afterwards.
 */
using System.Security;

namespace Osg {
public partial class ColorMask : StateAttribute {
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

internal class ___ColorMask_unknown_object_ : ColorMask {
    internal unsafe ___ColorMask_unknown_object_(void* native, bool useRefCount) : base((osg.ColorMask*) native, useRefCount) {
    }
}
}
