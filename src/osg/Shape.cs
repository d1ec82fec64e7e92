/*
 * Abstract base for native shapes. Subclasses must implement accept for both visitor kinds and
 * both clone forms. Native finalization happens only when Dispose runs from the finalizer.
 */
using System;
using System.Security;

namespace Osg {
public abstract partial class Shape : Object {
    /// <summary>
    /// The overload is picked at compile time from the argument's static type, ShapeVisitor or
    /// ConstShapeVisitor.
    /// </summary>
    public abstract void accept(ShapeVisitor x);
    public abstract void accept(ConstShapeVisitor x);
    public abstract override Object clone(CopyOp x);
    public abstract override Object cloneType();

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

internal class ___Shape_unknown_object_ : Shape {
    internal unsafe ___Shape_unknown_object_(void* native, bool useRefCount) : base((osg.Shape*) native, useRefCount) {
    }
}
}
