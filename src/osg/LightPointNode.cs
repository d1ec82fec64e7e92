namespace osg {

using System;
using System.Runtime.InteropServices;

public class LightPointNode : Node {
  /// <summary>
  /// Native pointer typed as LightPointNode, separate from the upcast pointer the base class holds.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by LightPointNode_SWIGUpcast, so Node calls address
  /// the same native object.
  /// </summary>
  internal LightPointNode(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.LightPointNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LightPointNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes through delete_Referenced on this object's Referenced pointer rather than a
          // delete_LightPointNode call.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // swigCMemOwn is the inherited flag, already false here, so the base sees the object as not
      // owned.
      base.Dispose();
    }
  }

  public LightPointNode() : this(osgSimPINVOKE.new_LightPointNode__SWIG_0(), true) {
  }

  public LightPointNode(LightPointNode arg0, CopyOp copyop) : this(osgSimPINVOKE.new_LightPointNode__SWIG_1(LightPointNode.getCPtr(arg0), CopyOp.getCPtr(copyop)), true) {
    // A native error in the copy is held as pending and thrown once the wrapper exists.
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightPointNode(LightPointNode arg0) : this(osgSimPINVOKE.new_LightPointNode__SWIG_2(LightPointNode.getCPtr(arg0)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgSimPINVOKE.LightPointNode_cloneType(swigCPtr);
    // A zero pointer becomes null; a non-null clone is wrapped without ownership.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgSimPINVOKE.LightPointNode_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgSimPINVOKE.LightPointNode_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.LightPointNode_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.LightPointNode_libraryName(swigCPtr);
    return ret;
  }

  public override void accept(NodeVisitor nv) {
    osgSimPINVOKE.LightPointNode_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void traverse(NodeVisitor nv) {
    osgSimPINVOKE.LightPointNode_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getNumLightPoints() {
    uint ret = osgSimPINVOKE.LightPointNode_getNumLightPoints(swigCPtr);
    return ret;
  }

  public uint addLightPoint(LightPoint lp) {
    // Returns the uint the native add reports; a native error is rethrown before it reaches the
    // caller.
    uint ret = osgSimPINVOKE.LightPointNode_addLightPoint(swigCPtr, LightPoint.getCPtr(lp));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removeLightPoint(uint pos) {
    osgSimPINVOKE.LightPointNode_removeLightPoint(swigCPtr, pos);
  }

  public LightPoint getLightPoint(uint pos) {
    // Wrapped without ownership, so disposing the returned LightPoint does not delete it from the
    // node.
    LightPoint ret = new LightPoint(osgSimPINVOKE.LightPointNode_getLightPoint__SWIG_0(swigCPtr, pos), false);
    return ret;
  }

  public void setLightPointList(SWIGTYPE_p_std__vectorT_osgSim__LightPoint_t lpl) {
    osgSimPINVOKE.LightPointNode_setLightPointList(swigCPtr, SWIGTYPE_p_std__vectorT_osgSim__LightPoint_t.getCPtr(lpl));
    // Errors from the native list assignment, such as a null list, are rethrown here.
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_osgSim__LightPoint_t getLightPointList() {
    // The list wrapper is not owned, so disposing it leaves the node's native list intact.
    SWIGTYPE_p_std__vectorT_osgSim__LightPoint_t ret = new SWIGTYPE_p_std__vectorT_osgSim__LightPoint_t(osgSimPINVOKE.LightPointNode_getLightPointList__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void setMinPixelSize(float minPixelSize) {
    osgSimPINVOKE.LightPointNode_setMinPixelSize(swigCPtr, minPixelSize);
  }

  public float getMinPixelSize() {
    float ret = osgSimPINVOKE.LightPointNode_getMinPixelSize(swigCPtr);
    return ret;
  }

  public void setMaxPixelSize(float maxPixelSize) {
    osgSimPINVOKE.LightPointNode_setMaxPixelSize(swigCPtr, maxPixelSize);
  }

  public float getMaxPixelSize() {
    float ret = osgSimPINVOKE.LightPointNode_getMaxPixelSize(swigCPtr);
    return ret;
  }

  public void setMaxVisibleDistance2(float maxVisibleDistance2) {
    osgSimPINVOKE.LightPointNode_setMaxVisibleDistance2(swigCPtr, maxVisibleDistance2);
  }

  public float getMaxVisibleDistance2() {
    float ret = osgSimPINVOKE.LightPointNode_getMaxVisibleDistance2(swigCPtr);
    return ret;
  }

  public void setLightPointSystem(LightPointSystem lps) {
    osgSimPINVOKE.LightPointNode_setLightPointSystem(swigCPtr, LightPointSystem.getCPtr(lps));
  }

  public LightPointSystem getLightPointSystem() {
    IntPtr cPtr = osgSimPINVOKE.LightPointNode_getLightPointSystem__SWIG_0(swigCPtr);
    // Null when no system is set; otherwise a wrapper that does not own the system.
    LightPointSystem ret = (cPtr == IntPtr.Zero) ? null : new LightPointSystem(cPtr, false);
    return ret;
  }

  public void setPointSprite(bool enable) {
    osgSimPINVOKE.LightPointNode_setPointSprite__SWIG_0(swigCPtr, enable);
  }

  public void setPointSprite() {
    // Leaves the sprite setting to the native default argument.
    osgSimPINVOKE.LightPointNode_setPointSprite__SWIG_1(swigCPtr);
  }

  public bool getPointSprite() {
    bool ret = osgSimPINVOKE.LightPointNode_getPointSprite(swigCPtr);
    return ret;
  }

  public override BoundingSphered computeBound() {
    // Unlike the other getters, the bound is wrapped as owned, so disposing it frees the native
    // sphere.
    BoundingSphered ret = new BoundingSphered(osgSimPINVOKE.LightPointNode_computeBound(swigCPtr), true);
    return ret;
  }

}

}
