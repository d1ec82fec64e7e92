/*
 * Wraps the native box shape. Its only logic is the split Dispose, where finalizeNative runs only
 * on the finalizer path and base cleanup runs either way.
 */
using System.Security;

namespace Osg {
public partial class Box : Shape {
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

internal class ___Box_unknown_object_ : Box {
    internal unsafe ___Box_unknown_object_(void* native, bool useRefCount) : base((osg.Box*) native, useRefCount) {
    }
}
}
