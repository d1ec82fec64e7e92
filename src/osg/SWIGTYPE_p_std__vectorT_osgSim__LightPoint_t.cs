/*
 * Keeps a native pointer inside a HandleRef so the wrapper stays reachable during native calls. It
 * never frees the memory it refers to.
 */
namespace osg {

public class SWIGTYPE_p_std__vectorT_osgSim__LightPoint_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	internal SWIGTYPE_p_std__vectorT_osgSim__LightPoint_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	protected SWIGTYPE_p_std__vectorT_osgSim__LightPoint_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	/// <summary>
	/// Null maps to a zero handle.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__vectorT_osgSim__LightPoint_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}

}
