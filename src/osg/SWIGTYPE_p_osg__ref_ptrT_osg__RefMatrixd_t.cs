/*
 * Carries a native pointer through managed code without reading it. Because there is no Dispose or
 * finalizer, the wrapper never frees that memory.
 */
namespace osg {

public class SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	internal SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// Returns a zero handle for null, so a null pointer reaches native code.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osg__RefMatrixd_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}

}
