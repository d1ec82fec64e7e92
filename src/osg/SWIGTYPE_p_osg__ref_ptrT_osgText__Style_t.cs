/*
 * Holds a native pointer as an opaque handle passed between native calls. No member here frees or
 * dereferences it.
 */
namespace osg {

public class SWIGTYPE_p_osg__ref_ptrT_osgText__Style_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	internal SWIGTYPE_p_osg__ref_ptrT_osgText__Style_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_osg__ref_ptrT_osgText__Style_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// Null becomes a zero handle rather than an exception.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osgText__Style_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}

}
