/*
 * Wraps a native pointer that managed code can hold and pass on but cannot read. The wrapper never
 * frees it.
 */
namespace osg {

public class SWIGTYPE_p_std__mapT_double_osg__ControlPoint_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	internal SWIGTYPE_p_std__mapT_double_osg__ControlPoint_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__mapT_double_osg__ControlPoint_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// A null object becomes a zero handle.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__mapT_double_osg__ControlPoint_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}

}
