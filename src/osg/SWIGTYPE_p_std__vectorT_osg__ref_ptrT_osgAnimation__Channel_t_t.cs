/*
 * Holds a native pointer that is only passed back into native calls. The wrapper never releases
 * the memory it points to, because it defines no Dispose or finalizer.
 */
namespace osg {

public class SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Channel_t_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	internal SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Channel_t_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Subclasses built this way start with a zero pointer.
	/// </summary>
	protected SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Channel_t_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Channel_t_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}

}
