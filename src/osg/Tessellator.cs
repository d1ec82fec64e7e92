/*
 * Wraps a native tessellator so managed code can set winding, output and boundary options, feed
 * contours vertex by vertex, and retessellate a Geometry in place. Each method passes swigCPtr to
 * a matching osgUtilPINVOKE call. After Dispose the handle is zero, so any later call hands the
 * native side a null pointer.
 */
namespace osg {

public class Tessellator : Referenced {
	private System.Runtime.InteropServices.HandleRef swigCPtr;

	/// <summary>
	/// The base class gets the pointer as converted by Tessellator_SWIGUpcast, while swigCPtr keeps
	/// the unconverted one for this class's own calls; cMemoryOwn decides whether Dispose deletes
	/// the native object.
	/// </summary>
	internal Tessellator(System.IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.Tessellator_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
	}

	/// <summary>
	/// A null Tessellator maps to a zero handle, so native calls receive a null pointer instead of
	/// throwing here.
	/// </summary>
	internal static System.Runtime.InteropServices.HandleRef getCPtr(Tessellator obj) {
		return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
	}

	~Tessellator() {
		Dispose();
	}

	/// <summary>
	/// Both the finalizer and user code run this. Clearing the ownership flag and swigCPtr makes a
	/// second run skip delete_Tessellator, and the lock stops two threads from deleting the same
	/// object.
	/// </summary>
	public override void Dispose() {
		lock(this) {
			if (swigCPtr.Handle != System.IntPtr.Zero) {
				if (swigCMemOwn) {
					swigCMemOwn = false;
					osgUtilPINVOKE.delete_Tessellator(swigCPtr);
				}
				swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
			}
			System.GC.SuppressFinalize(this);
			base.Dispose();
		}
	}

	/// <summary>
	/// Creates a new native tessellator that this wrapper owns and deletes on Dispose.
	/// </summary>
	public Tessellator() : this(osgUtilPINVOKE.new_Tessellator(), true) {
	}

	public void setBoundaryOnly(bool tt) {
		osgUtilPINVOKE.Tessellator_setBoundaryOnly(swigCPtr, tt);
	}

	public bool getBoundaryOnly() {
		bool ret = osgUtilPINVOKE.Tessellator_getBoundaryOnly(swigCPtr);
		return ret;
	}

	public void setWindingType(Tessellator.WindingType wt) {
		// The enum's number is sent unchanged, so WindingType members must keep their exact values
		// to match the native side.
		osgUtilPINVOKE.Tessellator_setWindingType(swigCPtr, (int)wt);
	}

	public Tessellator.WindingType getWindingType() {
		Tessellator.WindingType ret = (Tessellator.WindingType)osgUtilPINVOKE.Tessellator_getWindingType(swigCPtr);
		return ret;
	}

	public void setTessellationType(Tessellator.TessellationType tt) {
		osgUtilPINVOKE.Tessellator_setTessellationType(swigCPtr, (int)tt);
	}

	public Tessellator.TessellationType getTessellationType() {
		Tessellator.TessellationType ret = (Tessellator.TessellationType)osgUtilPINVOKE.Tessellator_getTessellationType(swigCPtr);
		return ret;
	}

	/// <summary>
	/// A native failure is left as a pending exception, which is rethrown here as a managed
	/// exception once the call returns.
	/// </summary>
	public void retessellatePolygons(Geometry cxgeom) {
		osgUtilPINVOKE.Tessellator_retessellatePolygons(swigCPtr, Geometry.getCPtr(cxgeom));
		if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
	}

	public void setTessellationNormal(Vec3f norm) {
		osgUtilPINVOKE.Tessellator_setTessellationNormal(swigCPtr, Vec3f.getCPtr(norm));
		if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
	}

	public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t getContours() {
		// Each call wraps the returned pointer in a new handle object.
		SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t(osgUtilPINVOKE.Tessellator_getContours(swigCPtr), true);
		return ret;
	}

	/// <summary>
	/// These calls go straight to the native object, and this wrapper checks nothing. The caller
	/// must issue begin, contour, vertex and end in the order the native tessellator expects.
	/// </summary>
	public void beginTessellation() {
		osgUtilPINVOKE.Tessellator_beginTessellation(swigCPtr);
	}

	public void beginContour() {
		osgUtilPINVOKE.Tessellator_beginContour(swigCPtr);
	}

	/// <summary>
	/// Unlike retessellatePolygons, this call does not check for a pending exception.
	/// </summary>
	public void addVertex(Vec3f vertex) {
		osgUtilPINVOKE.Tessellator_addVertex(swigCPtr, Vec3f.getCPtr(vertex));
	}

	public void endContour() {
		osgUtilPINVOKE.Tessellator_endContour(swigCPtr);
	}

	public void endTessellation() {
		osgUtilPINVOKE.Tessellator_endTessellation(swigCPtr);
	}

	public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgUtil__Prim_t_t getPrimList() {
		SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgUtil__Prim_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgUtil__Prim_t_t(osgUtilPINVOKE.Tessellator_getPrimList(swigCPtr), false);
		return ret;
	}

	public void reset() {
		osgUtilPINVOKE.Tessellator_reset(swigCPtr);
	}

	/// <summary>
	/// The members take the default values 0, 1 and 2 and are cast to int, so reordering them
	/// changes what is sent.
	/// </summary>
	public enum TessellationType {
		TESS_TYPE_GEOMETRY,
		TESS_TYPE_DRAWABLE,
		TESS_TYPE_POLYGONS
	}
	public enum WindingType {
		TESS_WINDING_ODD = 100130,
		TESS_WINDING_NONZERO = 100131,
		TESS_WINDING_POSITIVE = 100132,
		TESS_WINDING_NEGATIVE = 100133,
		TESS_WINDING_ABS_GEQ_TWO = 100134
	}
}

}
