/*
 * Holds an opaque native pointer to a vector of ref_ptr-held PrimitiveSet objects for passing to
 * interop calls. It has no Dispose, so it never frees the native vector.
 */
namespace osg {
  public class SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t(System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// The protected constructor gives subclasses a zero handle.
    /// </summary>
    protected SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
