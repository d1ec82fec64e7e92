/*
 * Wraps a native cull visitor derived from NodeVisitor and forwards each call to osgUtilPINVOKE
 * with its own handle. The apply overloads hand each node kind to its own native entry point. The
 * state-set, state-graph, render-stage and render-bin methods read and change the visitor's
 * current rendering targets. The near and far plane methods read, set and update the calculated
 * depth range and clamp projection matrices against it. Instances made with public constructors
 * own the native visitor, while create and clone return wrappers that do not.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class CullVisitor : NodeVisitor {
  /// <summary>
  /// Holds the CullVisitor pointer, while the NodeVisitor base keeps the pointer produced by
  /// CullVisitor_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal CullVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.CullVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null visitor to a zero handle, so passing null to the copy constructor reaches native
  /// code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(CullVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposing an owning instance clears ownership and releases its native reference, then clears
  /// the handle and runs the base dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared first, so a retry does not release the reference again.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from calling Dispose again later. base.Dispose then runs inside the
      // same lock with the inherited ownership flag already false.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// This wrapper takes ownership, so Dispose on it releases the reference as described above.
  /// </summary>
  public CullVisitor() : this(osgUtilPINVOKE.new_CullVisitor__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds an owned copy of arg0. If the native side records an exception, it is rethrown here
  /// after the wrapper has been set up.
  /// </summary>
  public CullVisitor(CullVisitor arg0) : this(osgUtilPINVOKE.new_CullVisitor__SWIG_1(CullVisitor.getCPtr(arg0)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string libraryName() {
    string ret = osgUtilPINVOKE.CullVisitor_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgUtilPINVOKE.CullVisitor_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership false, so its Dispose skips delete_Referenced and only
  /// resets the handle. A zero pointer gives null.
  /// </summary>
  public virtual CullVisitor clone() {
    IntPtr cPtr = osgUtilPINVOKE.CullVisitor_clone(swigCPtr);
    CullVisitor ret = (cPtr == IntPtr.Zero) ? null : new CullVisitor(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the prototype as a ref_ptr pointer wrapper, without ownership and without a null
  /// check.
  /// </summary>
  public static SWIGTYPE_p_osg__ref_ptrT_osgUtil__CullVisitor_t prototype() {
    SWIGTYPE_p_osg__ref_ptrT_osgUtil__CullVisitor_t ret = new SWIGTYPE_p_osg__ref_ptrT_osgUtil__CullVisitor_t(osgUtilPINVOKE.CullVisitor_prototype(), false);
    return ret;
  }

  /// <summary>
  /// Follows the same rule as clone: the caller gets a non-owning wrapper, or null when native code
  /// returns a zero pointer.
  /// </summary>
  public static CullVisitor create() {
    IntPtr cPtr = osgUtilPINVOKE.CullVisitor_create();
    CullVisitor ret = (cPtr == IntPtr.Zero) ? null : new CullVisitor(cPtr, false);
    return ret;
  }

  public override void reset() {
    osgUtilPINVOKE.CullVisitor_reset(swigCPtr);
  }

  /// <summary>
  /// Eye and view points come back in Vec3f wrappers marked as owners, unlike the StateGraph,
  /// RenderStage and Camera getters below.
  /// </summary>
  public override Vec3f getEyePoint() {
    Vec3f ret = new Vec3f(osgUtilPINVOKE.CullVisitor_getEyePoint(swigCPtr), true);
    return ret;
  }

  public override Vec3f getViewPoint() {
    Vec3f ret = new Vec3f(osgUtilPINVOKE.CullVisitor_getViewPoint(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The three distance queries pass withLODScale through unchanged. Each rethrows any pending
  /// native exception before returning the float.
  /// </summary>
  public override float getDistanceToEyePoint(Vec3f pos, bool withLODScale) {
    float ret = osgUtilPINVOKE.CullVisitor_getDistanceToEyePoint(swigCPtr, Vec3f.getCPtr(pos), withLODScale);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override float getDistanceFromEyePoint(Vec3f pos, bool withLODScale) {
    float ret = osgUtilPINVOKE.CullVisitor_getDistanceFromEyePoint(swigCPtr, Vec3f.getCPtr(pos), withLODScale);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override float getDistanceToViewPoint(Vec3f pos, bool withLODScale) {
    float ret = osgUtilPINVOKE.CullVisitor_getDistanceToViewPoint(swigCPtr, Vec3f.getCPtr(pos), withLODScale);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# picks among these apply overloads by the argument's static type. A Group held in a Node
  /// variable therefore goes to CullVisitor_apply__SWIG_0, not __SWIG_6.
  /// </summary>
  public override void apply(Node arg0) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_0(swigCPtr, Node.getCPtr(arg0));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Geode node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_1(swigCPtr, Geode.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Billboard node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_2(swigCPtr, Billboard.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(LightSource node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_3(swigCPtr, LightSource.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(ClipNode node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_4(swigCPtr, ClipNode.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(TexGenNode node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_5(swigCPtr, TexGenNode.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Group node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_6(swigCPtr, Group.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Transform node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_7(swigCPtr, Transform.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Projection node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_8(swigCPtr, Projection.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Switch node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_9(swigCPtr, Switch.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// LOD, ClearNode, OccluderNode and OcclusionQueryNode arrive as SWIGTYPE_p pointer wrappers
  /// instead of typed node classes, but are forwarded the same way.
  /// </summary>
  public override void apply(SWIGTYPE_p_osg__LOD node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_10(swigCPtr, SWIGTYPE_p_osg__LOD.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(SWIGTYPE_p_osg__ClearNode node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_11(swigCPtr, SWIGTYPE_p_osg__ClearNode.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Camera node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_12(swigCPtr, Camera.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(SWIGTYPE_p_osg__OccluderNode node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_13(swigCPtr, SWIGTYPE_p_osg__OccluderNode.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(SWIGTYPE_p_osg__OcclusionQueryNode node) {
    osgUtilPINVOKE.CullVisitor_apply__SWIG_14(swigCPtr, SWIGTYPE_p_osg__OcclusionQueryNode.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The StateSet handle is passed as it is; pushStateSet and popStateSet make no pending-exception
  /// check after the call.
  /// </summary>
  public void pushStateSet(StateSet ss) {
    osgUtilPINVOKE.CullVisitor_pushStateSet(swigCPtr, StateSet.getCPtr(ss));
  }

  public void popStateSet() {
    osgUtilPINVOKE.CullVisitor_popStateSet(swigCPtr);
  }

  public void setStateGraph(StateGraph rg) {
    osgUtilPINVOKE.CullVisitor_setStateGraph(swigCPtr, StateGraph.getCPtr(rg));
  }

  /// <summary>
  /// Both state-graph getters return null for a zero native pointer, and otherwise a wrapper
  /// created with ownership false.
  /// </summary>
  public StateGraph getRootStateGraph() {
    IntPtr cPtr = osgUtilPINVOKE.CullVisitor_getRootStateGraph(swigCPtr);
    StateGraph ret = (cPtr == IntPtr.Zero) ? null : new StateGraph(cPtr, false);
    return ret;
  }

  public StateGraph getCurrentStateGraph() {
    IntPtr cPtr = osgUtilPINVOKE.CullVisitor_getCurrentStateGraph(swigCPtr);
    StateGraph ret = (cPtr == IntPtr.Zero) ? null : new StateGraph(cPtr, false);
    return ret;
  }

  public void setRenderStage(RenderStage rg) {
    osgUtilPINVOKE.CullVisitor_setRenderStage(swigCPtr, RenderStage.getCPtr(rg));
  }

  /// <summary>
  /// getRenderStage and getCurrentRenderStage call separate native getters. Each result is
  /// non-owning, and null when native code returns zero.
  /// </summary>
  public RenderStage getRenderStage() {
    IntPtr cPtr = osgUtilPINVOKE.CullVisitor_getRenderStage(swigCPtr);
    RenderStage ret = (cPtr == IntPtr.Zero) ? null : new RenderStage(cPtr, false);
    return ret;
  }

  public RenderStage getCurrentRenderStage() {
    IntPtr cPtr = osgUtilPINVOKE.CullVisitor_getCurrentRenderStage(swigCPtr);
    RenderStage ret = (cPtr == IntPtr.Zero) ? null : new RenderStage(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns the current camera as a non-owning Camera wrapper, or null for a zero pointer.
  /// </summary>
  public Camera getCurrentCamera() {
    IntPtr cPtr = osgUtilPINVOKE.CullVisitor_getCurrentCamera(swigCPtr);
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    return ret;
  }

  public RenderBin getCurrentRenderBin() {
    IntPtr cPtr = osgUtilPINVOKE.CullVisitor_getCurrentRenderBin(swigCPtr);
    RenderBin ret = (cPtr == IntPtr.Zero) ? null : new RenderBin(cPtr, false);
    return ret;
  }

  public void setCurrentRenderBin(RenderBin rb) {
    osgUtilPINVOKE.CullVisitor_setCurrentRenderBin(swigCPtr, RenderBin.getCPtr(rb));
  }

  /// <summary>
  /// The calculated near and far values are doubles read and written directly on the native
  /// visitor, with no range check on this side.
  /// </summary>
  public void setCalculatedNearPlane(double value) {
    osgUtilPINVOKE.CullVisitor_setCalculatedNearPlane(swigCPtr, value);
  }

  public double getCalculatedNearPlane() {
    double ret = osgUtilPINVOKE.CullVisitor_getCalculatedNearPlane(swigCPtr);
    return ret;
  }

  public void setCalculatedFarPlane(double value) {
    osgUtilPINVOKE.CullVisitor_setCalculatedFarPlane(swigCPtr, value);
  }

  public double getCalculatedFarPlane() {
    double ret = osgUtilPINVOKE.CullVisitor_getCalculatedFarPlane(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes the plane list as a SWIGTYPE_p vector wrapper and returns the native double after the
  /// pending-exception check.
  /// </summary>
  public double computeNearestPointInFrustum(Matrixd matrix, SWIGTYPE_p_std__vectorT_osg__Plane_t planes, Drawable drawable) {
    double ret = osgUtilPINVOKE.CullVisitor_computeNearestPointInFrustum(swigCPtr, Matrixd.getCPtr(matrix), SWIGTYPE_p_std__vectorT_osg__Plane_t.getCPtr(planes), Drawable.getCPtr(drawable));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four updateCalculatedNearFar overloads map to distinct native entry points. The three that
  /// take a matrix return a bool, while the Vec3f form returns nothing.
  /// </summary>
  public bool updateCalculatedNearFar(Matrixd matrix, BoundingBoxd bb) {
    bool ret = osgUtilPINVOKE.CullVisitor_updateCalculatedNearFar__SWIG_0(swigCPtr, Matrixd.getCPtr(matrix), BoundingBoxd.getCPtr(bb));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool updateCalculatedNearFar(Matrixd matrix, Drawable drawable, bool isBillboard) {
    bool ret = osgUtilPINVOKE.CullVisitor_updateCalculatedNearFar__SWIG_1(swigCPtr, Matrixd.getCPtr(matrix), Drawable.getCPtr(drawable), isBillboard);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Omits isBillboard and calls its own native entry point rather than passing a value for it.
  /// </summary>
  public bool updateCalculatedNearFar(Matrixd matrix, Drawable drawable) {
    bool ret = osgUtilPINVOKE.CullVisitor_updateCalculatedNearFar__SWIG_2(swigCPtr, Matrixd.getCPtr(matrix), Drawable.getCPtr(drawable));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void updateCalculatedNearFar(Vec3f pos) {
    osgUtilPINVOKE.CullVisitor_updateCalculatedNearFar__SWIG_3(swigCPtr, Vec3f.getCPtr(pos));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// addDrawable and addDrawableAndDepth forward without a pending-exception check; the second also
  /// passes depth as given.
  /// </summary>
  public void addDrawable(Drawable drawable, RefMatrixd matrix) {
    osgUtilPINVOKE.CullVisitor_addDrawable(swigCPtr, Drawable.getCPtr(drawable), RefMatrixd.getCPtr(matrix));
  }

  public void addDrawableAndDepth(Drawable drawable, RefMatrixd matrix, float depth) {
    osgUtilPINVOKE.CullVisitor_addDrawableAndDepth(swigCPtr, Drawable.getCPtr(drawable), RefMatrixd.getCPtr(matrix), depth);
  }

  public void addPositionedAttribute(RefMatrixd matrix, StateAttribute attr) {
    osgUtilPINVOKE.CullVisitor_addPositionedAttribute(swigCPtr, RefMatrixd.getCPtr(matrix), StateAttribute.getCPtr(attr));
  }

  /// <summary>
  /// The unsigned textureUnit is passed straight through alongside the matrix and attribute
  /// handles.
  /// </summary>
  public void addPositionedTextureAttribute(uint textureUnit, RefMatrixd matrix, StateAttribute attr) {
    osgUtilPINVOKE.CullVisitor_addPositionedTextureAttribute(swigCPtr, textureUnit, RefMatrixd.getCPtr(matrix), StateAttribute.getCPtr(attr));
  }

  public void computeNearPlane() {
    osgUtilPINVOKE.CullVisitor_computeNearPlane(swigCPtr);
  }

  public virtual void popProjectionMatrix() {
    osgUtilPINVOKE.CullVisitor_popProjectionMatrix(swigCPtr);
  }

  /// <summary>
  /// znear and zfar are double-pointer wrappers, so native code receives the pointers they hold
  /// rather than double values.
  /// </summary>
  public virtual bool clampProjectionMatrixImplementation(Matrixf projection, SWIGTYPE_p_double znear, SWIGTYPE_p_double zfar) {
    bool ret = osgUtilPINVOKE.CullVisitor_clampProjectionMatrixImplementation__SWIG_0(swigCPtr, Matrixf.getCPtr(projection), SWIGTYPE_p_double.getCPtr(znear), SWIGTYPE_p_double.getCPtr(zfar));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool clampProjectionMatrixImplementation(Matrixd projection, SWIGTYPE_p_double znear, SWIGTYPE_p_double zfar) {
    bool ret = osgUtilPINVOKE.CullVisitor_clampProjectionMatrixImplementation__SWIG_1(swigCPtr, Matrixd.getCPtr(projection), SWIGTYPE_p_double.getCPtr(znear), SWIGTYPE_p_double.getCPtr(zfar));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The float and double projection overloads reach separate native functions. Each returns the
  /// native bool after rethrowing any pending exception.
  /// </summary>
  public bool clampProjectionMatrix(Matrixf projection, SWIGTYPE_p_double znear, SWIGTYPE_p_double zfar) {
    bool ret = osgUtilPINVOKE.CullVisitor_clampProjectionMatrix__SWIG_0(swigCPtr, Matrixf.getCPtr(projection), SWIGTYPE_p_double.getCPtr(znear), SWIGTYPE_p_double.getCPtr(zfar));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool clampProjectionMatrix(Matrixd projection, SWIGTYPE_p_double znear, SWIGTYPE_p_double zfar) {
    bool ret = osgUtilPINVOKE.CullVisitor_clampProjectionMatrix__SWIG_1(swigCPtr, Matrixd.getCPtr(projection), SWIGTYPE_p_double.getCPtr(znear), SWIGTYPE_p_double.getCPtr(zfar));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setState(State state) {
    osgUtilPINVOKE.CullVisitor_setState(swigCPtr, State.getCPtr(state));
  }

  /// <summary>
  /// Returns null for a zero pointer, and otherwise a State wrapper created with ownership false.
  /// </summary>
  public State getState() {
    IntPtr cPtr = osgUtilPINVOKE.CullVisitor_getState__SWIG_0(swigCPtr);
    State ret = (cPtr == IntPtr.Zero) ? null : new State(cPtr, false);
    return ret;
  }

  public void setRenderInfo(RenderInfo renderInfo) {
    osgUtilPINVOKE.CullVisitor_setRenderInfo(swigCPtr, RenderInfo.getCPtr(renderInfo));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike getState, wraps the result even when native code returns a zero pointer, with ownership
  /// false.
  /// </summary>
  public RenderInfo getRenderInfo() {
    RenderInfo ret = new RenderInfo(osgUtilPINVOKE.CullVisitor_getRenderInfo__SWIG_0(swigCPtr), false);
    return ret;
  }

}

}
