/*
 * Stores a native pointer so it can travel between calls without managed code reading it. Nothing
 * here frees the pointed-to memory.
 */
namespace osg {

public class SWIGTYPE_p_std__vectorT_osg__ArrayData_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	internal SWIGTYPE_p_std__vectorT_osg__ArrayData_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__vectorT_osg__ArrayData_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// Null input yields a zero pointer instead of an exception.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__ArrayData_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}

}
