/*
 * Carries a native pointer as an opaque handle for other wrappers to pass into native calls. It
 * has no Dispose or finalizer, so it never frees that memory.
 */
namespace osg {

public class SWIGTYPE_p_std__vectorT_std__string_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	internal SWIGTYPE_p_std__vectorT_std__string_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__vectorT_std__string_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// A null wrapper becomes a zero handle.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_std__string_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}

}
