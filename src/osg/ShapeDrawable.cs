/*
 * Tears down the ShapeDrawable wrapper and wraps raw native ShapeDrawable pointers as managed
 * ShapeDrawable objects.
 */
namespace Osg {
    public partial class ShapeDrawable: Drawable
    {
        protected override void Dispose(bool disposing) {
            if (disposing) {
                // The empty try puts the base call in a finally block, which .NET Framework runs
                // even if a thread abort arrives.
                try {  } finally { base.Dispose(true); }
            } else {
                try { FinalizeNative(); } finally { base.Dispose(false); }
            }
        }
    }
    internal class ___ShapeDrawable_unknown_object_ : ShapeDrawable {
        internal unsafe ___ShapeDrawable_unknown_object_(void* native, bool useRefCount) : base((osg.ShapeDrawable*)native, useRefCount)  {
        }
    }

}
