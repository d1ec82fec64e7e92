/*
 * Wraps a native visitor that tessellates the geometry in each Geode passed to apply, and exposes
 * its group set as a handle. When a managed constructor creates it, it owns the native object and
 * deletes it on Dispose or finalization.
 */
namespace osg {

public class TessellateVisitor : System.IDisposable {
	private System.Runtime.InteropServices.HandleRef swigCPtr;
	protected bool swigCMemOwn;

	internal TessellateVisitor(System.IntPtr cPtr, bool cMemoryOwn) {
		swigCMemOwn = cMemoryOwn;
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(TessellateVisitor obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}

	~TessellateVisitor() {
		Dispose();
	}

	/// <summary>
	/// Clearing the flag and the handle makes repeated calls from the finalizer or user code
	/// harmless.
	/// </summary>
	public virtual void Dispose() {
		lock(this) {
			if (swigCPtr.Handle != System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					osgUtilPINVOKE.delete_TessellateVisitor(swigCPtr);
				}
				swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
			}
			System.GC.SuppressFinalize(this);
		}
	}

	public SWIGTYPE_p_std__setT_osg__Group_p_t _groupList {
		set {
			osgUtilPINVOKE.TessellateVisitor__groupList_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Group_p_t.getCPtr(value));
		}
		// A zero native pointer gives null. Otherwise each read returns a new wrapper built with
		// false for ownership.
		get {
			System.IntPtr cPtr = osgUtilPINVOKE.TessellateVisitor__groupList_get(swigCPtr);
			SWIGTYPE_p_std__setT_osg__Group_p_t ret = (cPtr == System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Group_p_t(cPtr, false);
			return ret;
		}
	}

	public TessellateVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_TessellateVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
	}

	public TessellateVisitor() : this(osgUtilPINVOKE.new_TessellateVisitor__SWIG_1(), true) {
	}

	/// <summary>
	/// A native error is rethrown here as a managed exception after the call.
	/// </summary>
	public virtual void apply(Geode geode) {
		osgUtilPINVOKE.TessellateVisitor_apply(swigCPtr, Geode.getCPtr(geode));
		if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
	}
}

}
