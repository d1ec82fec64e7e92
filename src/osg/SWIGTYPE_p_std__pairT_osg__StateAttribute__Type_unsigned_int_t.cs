/*
 * Carries a native pointer between calls without exposing or interpreting its contents. With no
 * Dispose or finalizer, the wrapper leaves that memory alone.
 */
namespace osg {

public class SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	internal SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// Passing null gives native code a zero pointer.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}

}
