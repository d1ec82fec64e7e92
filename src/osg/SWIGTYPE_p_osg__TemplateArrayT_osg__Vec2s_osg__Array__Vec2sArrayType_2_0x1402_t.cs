/*
 * Keeps a native pointer as an opaque handle that other wrappers hand back to native calls. The
 * class defines no Dispose or finalizer, so it never frees what it points to.
 */
namespace osg {

public class SWIGTYPE_p_osg__TemplateArrayT_osg__Vec2s_osg__Array__Vec2sArrayType_2_0x1402_t {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	internal SWIGTYPE_p_osg__TemplateArrayT_osg__Vec2s_osg__Array__Vec2sArrayType_2_0x1402_t(System.IntPtr cPtr, bool futureUse) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// Only subclasses can use this constructor, and it leaves the handle at zero.
	/// </summary>
	protected SWIGTYPE_p_osg__TemplateArrayT_osg__Vec2s_osg__Array__Vec2sArrayType_2_0x1402_t() {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
	}

	internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__TemplateArrayT_osg__Vec2s_osg__Array__Vec2sArrayType_2_0x1402_t obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}
}

}
