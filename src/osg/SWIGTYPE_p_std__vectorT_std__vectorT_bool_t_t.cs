/*
 * Holds an opaque native pointer to a vector of bool vectors, so it can be passed between interop
 * calls without exposing its contents.
 */
namespace osg {
  public class SWIGTYPE_p_std__vectorT_std__vectorT_bool_t_t {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The bool parameter is ignored; only the pointer is kept.
    /// </summary>
    internal SWIGTYPE_p_std__vectorT_std__vectorT_bool_t_t(System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__vectorT_std__vectorT_bool_t_t() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    /// <summary>
    /// Null maps to a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__vectorT_bool_t_t obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
