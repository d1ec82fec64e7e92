/*
 * Holds a native pointer for passing between calls. Nothing here frees it or reads it.
 */
namespace osg {

public class SWIGTYPE_p_short {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	internal SWIGTYPE_p_short(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_short() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// A null object becomes a zero pointer.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_short obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}

}
