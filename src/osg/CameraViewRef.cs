/*
 * Exposes a native holder object for a CameraView to managed code: each method passes the stored
 * handle, plus handles taken from its arguments, to the matching osgPINVOKE entry point and wraps
 * whatever comes back. The four public constructors create the native holder and mark this wrapper
 * as its owner, so Dispose or the finalizer deletes it at most once and then zeroes the handle.
 * Most returned wrappers are built with ownership false, so disposing them frees nothing;
 * computeBound, getParentalNodePaths and getWorldMatrices build them with ownership true. Calls
 * whose native side can record an error check SWIGPendingException afterwards and rethrow it as a
 * managed exception.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable so the native holder can be freed deterministically, with the finalizer
/// as a fallback for wrappers that are never disposed.
/// </summary>
public class CameraViewRef : global::System.IDisposable {
  /// <summary>
  /// Native address of the holder. HandleRef keeps this wrapper reachable until each
  /// platform-invoke call returns, so the finalizer cannot run in the middle of a call. Dispose
  /// replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native holder. Dispose clears it before calling
  /// delete, so a repeated Dispose skips the delete instead of running it twice.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native address without checking it; with a zero address the wrapper's
  /// Dispose does nothing, and cMemoryOwn alone decides whether Dispose deletes.
  /// </summary>
  internal CameraViewRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass into native calls. A null wrapper maps to a zero handle, so passing
  /// null for a CameraViewRef argument, as in the copy constructor or swap, reaches native code as
  /// a null pointer instead of failing here.
  /// </summary>
  internal static HandleRef getCPtr(CameraViewRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that are never disposed, so an owned native holder is still deleted when
  /// the GC collects this object.
  /// </summary>
  ~CameraViewRef() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owned, but zeroes the handle in both cases, so later calls pass a null
  /// pointer. The lock serialises concurrent Dispose calls, and SuppressFinalize stops the
  /// finalizer from repeating the work. Example: the first Dispose with ownership true deletes,
  /// clears the flag and zeroes the handle; a second Dispose sees the zero handle and only
  /// suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_CameraViewRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the native holder with no arguments and takes ownership of it.
  /// </summary>
  public CameraViewRef() : this(osgPINVOKE.new_CameraViewRef__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a native holder around ptr, which is passed by handle, so null arrives as a zero
  /// pointer. This wrapper owns the holder, not the CameraView.
  /// </summary>
  public CameraViewRef(CameraView ptr) : this(osgPINVOKE.new_CameraViewRef__SWIG_1(CameraView.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// The base constructor has already stored the new handle with ownership true when the
  /// pending-error check throws. The finalizer therefore still runs for this object and deletes
  /// that holder.
  /// </summary>
  public CameraViewRef(CameraViewRef rp) : this(osgPINVOKE.new_CameraViewRef__SWIG_2(CameraViewRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the copy constructor, built from an observing-pointer wrapper.
  /// </summary>
  public CameraViewRef(SWIGTYPE_p_osg__observer_ptrT_osg__CameraView_t optr) : this(osgPINVOKE.new_CameraViewRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__CameraView_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike __deref__ and get, this skips the zero check, so it always returns a non-null,
  /// non-owning CameraView wrapper, even for a zero address.
  /// </summary>
  public CameraView __ref__() {
    CameraView ret = new CameraView(osgPINVOKE.CameraViewRef___ref__(swigCPtr), false);
    return ret;
  }

  public CameraView __deref__() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef___deref__(swigCPtr);
    // A zero address becomes null; any other address becomes a non-owning wrapper, so disposing
    // the result never deletes the CameraView.
    CameraView ret = (cPtr == IntPtr.Zero) ? null : new CameraView(cPtr, false);
    return ret;
  }

  public CameraView get() {
    // Converts the result the same way as __deref__.
    IntPtr cPtr = osgPINVOKE.CameraViewRef_get(swigCPtr);
    CameraView ret = (cPtr == IntPtr.Zero) ? null : new CameraView(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgPINVOKE.CameraViewRef_valid(swigCPtr);
    return ret;
  }

  public CameraView release() {
    // The returned wrapper is non-owning, so no managed code path deletes the CameraView that
    // release hands back.
    IntPtr cPtr = osgPINVOKE.CameraViewRef_release(swigCPtr);
    CameraView ret = (cPtr == IntPtr.Zero) ? null : new CameraView(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only native state changes: each managed wrapper keeps its own handle and ownership flag, so
  /// which wrapper Dispose deletes is unaffected.
  /// </summary>
  public void swap(CameraViewRef rp) {
    osgPINVOKE.CameraViewRef_swap(swigCPtr, CameraViewRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Object cloneType() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is wrapped before the pending-error check, so when the check throws, the wrapper
  /// built for ret is dropped unused.
  /// </summary>
  public Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.CameraViewRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.CameraViewRef_className(swigCPtr);
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.CameraViewRef_libraryName(swigCPtr);
    return ret;
  }

  public void accept(NodeVisitor nv) {
    osgPINVOKE.CameraViewRef_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPosition(Vec3d pos) {
    // pos is passed by handle. Any error the native call records is rethrown here.
    osgPINVOKE.CameraViewRef_setPosition(swigCPtr, Vec3d.getCPtr(pos));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getPosition() {
    // Wrapped with ownership false and no zero check, so the returned Vec3d is never null and
    // disposing it frees nothing.
    Vec3d ret = new Vec3d(osgPINVOKE.CameraViewRef_getPosition(swigCPtr), false);
    return ret;
  }

  public void setAttitude(Quat quat) {
    osgPINVOKE.CameraViewRef_setAttitude(swigCPtr, Quat.getCPtr(quat));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quat getAttitude() {
    Quat ret = new Quat(osgPINVOKE.CameraViewRef_getAttitude(swigCPtr), false);
    return ret;
  }

  public void setFieldOfView(double fieldOfView) {
    // Passes a plain double by value and does no pending-error check.
    osgPINVOKE.CameraViewRef_setFieldOfView(swigCPtr, fieldOfView);
  }

  public double getFieldOfView() {
    double ret = osgPINVOKE.CameraViewRef_getFieldOfView(swigCPtr);
    return ret;
  }

  public void setFieldOfViewMode(CameraView.FieldOfViewMode mode) {
    // The enum crosses as its int value. The getter below casts the returned int back without a
    // range check, so an unknown native value yields an undeclared enum member.
    osgPINVOKE.CameraViewRef_setFieldOfViewMode(swigCPtr, (int)mode);
  }

  public CameraView.FieldOfViewMode getFieldOfViewMode() {
    CameraView.FieldOfViewMode ret = (CameraView.FieldOfViewMode)osgPINVOKE.CameraViewRef_getFieldOfViewMode(swigCPtr);
    return ret;
  }

  public void setFocalLength(double focalLength) {
    osgPINVOKE.CameraViewRef_setFocalLength(swigCPtr, focalLength);
  }

  public double getFocalLength() {
    double ret = osgPINVOKE.CameraViewRef_getFocalLength(swigCPtr);
    return ret;
  }

  public bool computeLocalToWorldMatrix(Matrixd matrix, NodeVisitor nv) {
    // matrix and nv travel by handle. The native bool is returned only when no error is pending;
    // otherwise the stored exception is thrown and the bool is discarded.
    bool ret = osgPINVOKE.CameraViewRef_computeLocalToWorldMatrix(swigCPtr, Matrixd.getCPtr(matrix), NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool computeWorldToLocalMatrix(Matrixd matrix, NodeVisitor nv) {
    bool ret = osgPINVOKE.CameraViewRef_computeWorldToLocalMatrix(swigCPtr, Matrixd.getCPtr(matrix), NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transform asTransform() {
    // A zero address becomes null; otherwise the result is a non-owning wrapper of the requested
    // type. The other as* methods below follow the same rule.
    IntPtr cPtr = osgPINVOKE.CameraViewRef_asTransform__SWIG_0(swigCPtr);
    Transform ret = (cPtr == IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  public MatrixTransform asMatrixTransform() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_asMatrixTransform__SWIG_0(swigCPtr);
    MatrixTransform ret = (cPtr == IntPtr.Zero) ? null : new MatrixTransform(cPtr, false);
    return ret;
  }

  public PositionAttitudeTransform asPositionAttitudeTransform() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_asPositionAttitudeTransform__SWIG_0(swigCPtr);
    PositionAttitudeTransform ret = (cPtr == IntPtr.Zero) ? null : new PositionAttitudeTransform(cPtr, false);
    return ret;
  }

  public void setReferenceFrame(Transform.ReferenceFrame rf) {
    osgPINVOKE.CameraViewRef_setReferenceFrame(swigCPtr, (int)rf);
  }

  public Transform.ReferenceFrame getReferenceFrame() {
    Transform.ReferenceFrame ret = (Transform.ReferenceFrame)osgPINVOKE.CameraViewRef_getReferenceFrame(swigCPtr);
    return ret;
  }

  public BoundingSphered computeBound() {
    // Unlike getInitialBound and getBound, this wrapper is created with ownership true, so the
    // returned sphere is owned by the caller's wrapper.
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.CameraViewRef_computeBound(swigCPtr), true);
    return ret;
  }

  public Group asGroup() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_asGroup__SWIG_0(swigCPtr);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public void traverse(NodeVisitor nv) {
    osgPINVOKE.CameraViewRef_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool addChild(Node child) {
    // The child-list methods below return the native success flag and do no pending-error check,
    // so a failure surfaces only as false.
    bool ret = osgPINVOKE.CameraViewRef_addChild(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// index is unsigned, so a negative value cannot be passed. How an index past the end is handled
  /// is decided natively.
  /// </summary>
  public bool insertChild(uint index, Node child) {
    bool ret = osgPINVOKE.CameraViewRef_insertChild(swigCPtr, index, Node.getCPtr(child));
    return ret;
  }

  public bool removeChild(Node child) {
    bool ret = osgPINVOKE.CameraViewRef_removeChild__SWIG_0(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// The three removeChild overloads map to distinct native entry points: by node, by position with
  /// a count, and by position alone.
  /// </summary>
  public bool removeChild(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.CameraViewRef_removeChild__SWIG_1(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool removeChild(uint pos) {
    bool ret = osgPINVOKE.CameraViewRef_removeChild__SWIG_2(swigCPtr, pos);
    return ret;
  }

  public bool removeChildren(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.CameraViewRef_removeChildren(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool replaceChild(Node origChild, Node newChild) {
    bool ret = osgPINVOKE.CameraViewRef_replaceChild(swigCPtr, Node.getCPtr(origChild), Node.getCPtr(newChild));
    return ret;
  }

  public uint getNumChildren() {
    uint ret = osgPINVOKE.CameraViewRef_getNumChildren(swigCPtr);
    return ret;
  }

  public bool setChild(uint i, Node node) {
    bool ret = osgPINVOKE.CameraViewRef_setChild(swigCPtr, i, Node.getCPtr(node));
    return ret;
  }

  public Node getChild(uint i) {
    // A zero address becomes null; otherwise the returned Node wrapper is non-owning.
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getChild__SWIG_0(swigCPtr, i);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public bool containsNode(Node node) {
    bool ret = osgPINVOKE.CameraViewRef_containsNode(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  public uint getChildIndex(Node node) {
    uint ret = osgPINVOKE.CameraViewRef_getChildIndex(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.CameraViewRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.CameraViewRef_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  public void releaseGLObjects(State arg0) {
    // The overload with a State and the overload without one call separate native entry points.
    osgPINVOKE.CameraViewRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    osgPINVOKE.CameraViewRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public ProxyNode asProxyNode() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_asProxyNode(swigCPtr);
    ProxyNode ret = (cPtr == IntPtr.Zero) ? null : new ProxyNode(cPtr, false);
    return ret;
  }

  public Switch asSwitch() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_asSwitch__SWIG_0(swigCPtr);
    Switch ret = (cPtr == IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  public Geode asGeode() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_asGeode__SWIG_0(swigCPtr);
    Geode ret = (cPtr == IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgTerrain__Terrain asTerrain() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_asTerrain__SWIG_0(swigCPtr);
    // Returns an opaque wrapper that carries only the address; zero becomes null.
    SWIGTYPE_p_osgTerrain__Terrain ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgTerrain__Terrain(cPtr, false);
    return ret;
  }

  public void ascend(NodeVisitor nv) {
    osgPINVOKE.CameraViewRef_ascend(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public vectorGroup getParents() {
    // Non-owning, with no zero check, unlike the path and matrix getters below, which build owning
    // wrappers.
    vectorGroup ret = new vectorGroup(osgPINVOKE.CameraViewRef_getParents(swigCPtr), false);
    return ret;
  }

  public Group getParent(uint i) {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getParent__SWIG_0(swigCPtr, i);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.CameraViewRef_getNumParents(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths(Node haltTraversalAtNode) {
    // Wrapped with ownership true, unlike getParents. haltTraversalAtNode is passed by handle, so
    // null arrives as a zero pointer.
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.CameraViewRef_getParentalNodePaths__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths() {
    // Same as the overload above, without a halting node.
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.CameraViewRef_getParentalNodePaths__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices(Node haltTraversalAtNode) {
    // Wrapped with ownership true, like the node-path getters.
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.CameraViewRef_getWorldMatrices__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices() {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.CameraViewRef_getWorldMatrices__SWIG_1(swigCPtr), true);
    return ret;
  }

  public void setUpdateCallback(NodeCallback nc) {
    // The set, add and remove callback methods for update, event and cull each call a separate
    // native entry point and do no pending-error check.
    osgPINVOKE.CameraViewRef_setUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getUpdateCallback() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getUpdateCallback__SWIG_0(swigCPtr);
    // A zero address becomes null; otherwise the returned callback wrapper is non-owning.
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addUpdateCallback(NodeCallback nc) {
    osgPINVOKE.CameraViewRef_addUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeUpdateCallback(NodeCallback nc) {
    osgPINVOKE.CameraViewRef_removeUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringUpdateTraversal() {
    uint ret = osgPINVOKE.CameraViewRef_getNumChildrenRequiringUpdateTraversal(swigCPtr);
    return ret;
  }

  public void setEventCallback(NodeCallback nc) {
    osgPINVOKE.CameraViewRef_setEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getEventCallback() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getEventCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addEventCallback(NodeCallback nc) {
    osgPINVOKE.CameraViewRef_addEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeEventCallback(NodeCallback nc) {
    osgPINVOKE.CameraViewRef_removeEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringEventTraversal() {
    uint ret = osgPINVOKE.CameraViewRef_getNumChildrenRequiringEventTraversal(swigCPtr);
    return ret;
  }

  public void setCullCallback(NodeCallback nc) {
    osgPINVOKE.CameraViewRef_setCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getCullCallback() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getCullCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addCullCallback(NodeCallback nc) {
    osgPINVOKE.CameraViewRef_addCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeCullCallback(NodeCallback nc) {
    osgPINVOKE.CameraViewRef_removeCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void setCullingActive(bool active) {
    // Sets the culling flag natively. getCullingActive and isCullingActive below reach different
    // native entry points.
    osgPINVOKE.CameraViewRef_setCullingActive(swigCPtr, active);
  }

  public bool getCullingActive() {
    bool ret = osgPINVOKE.CameraViewRef_getCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithCullingDisabled() {
    uint ret = osgPINVOKE.CameraViewRef_getNumChildrenWithCullingDisabled(swigCPtr);
    return ret;
  }

  public bool isCullingActive() {
    bool ret = osgPINVOKE.CameraViewRef_isCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithOccluderNodes() {
    uint ret = osgPINVOKE.CameraViewRef_getNumChildrenWithOccluderNodes(swigCPtr);
    return ret;
  }

  public bool containsOccluderNodes() {
    bool ret = osgPINVOKE.CameraViewRef_containsOccluderNodes(swigCPtr);
    return ret;
  }

  public void setNodeMask(uint nm) {
    // The mask is passed as an unsigned 32-bit value.
    osgPINVOKE.CameraViewRef_setNodeMask(swigCPtr, nm);
  }

  public uint getNodeMask() {
    uint ret = osgPINVOKE.CameraViewRef_getNodeMask(swigCPtr);
    return ret;
  }

  public void setStateSet(StateSet stateset) {
    osgPINVOKE.CameraViewRef_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
  }

  public StateSet getOrCreateStateSet() {
    // A zero address becomes null in both state-set getters. Either non-null result is a
    // non-owning wrapper.
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getOrCreateStateSet(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public StateSet getStateSet() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getStateSet__SWIG_0(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public void setDescriptions(SWIGTYPE_p_std__vectorT_std__string_t descriptions) {
    // descriptions is passed by handle. Any error the native call records is rethrown here.
    osgPINVOKE.CameraViewRef_setDescriptions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(descriptions));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_std__string_t getDescriptions() {
    // Non-owning, with no zero check.
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.CameraViewRef_getDescriptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public string getDescription(uint i) {
    // The string is marshalled by the native layer. The index is unsigned and is checked only
    // natively.
    string ret = osgPINVOKE.CameraViewRef_getDescription__SWIG_0(swigCPtr, i);
    return ret;
  }

  public uint getNumDescriptions() {
    uint ret = osgPINVOKE.CameraViewRef_getNumDescriptions(swigCPtr);
    return ret;
  }

  public void addDescription(string desc) {
    // The managed string is marshalled into the native call. A recorded error is rethrown.
    osgPINVOKE.CameraViewRef_addDescription(swigCPtr, desc);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInitialBound(BoundingSphered bsphere) {
    // bsphere is passed by handle. A recorded error is rethrown.
    osgPINVOKE.CameraViewRef_setInitialBound(swigCPtr, BoundingSphered.getCPtr(bsphere));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingSphered getInitialBound() {
    // Non-owning, unlike computeBound.
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.CameraViewRef_getInitialBound(swigCPtr), false);
    return ret;
  }

  public void dirtyBound() {
    // Takes no arguments and returns nothing; the bound is only affected natively.
    osgPINVOKE.CameraViewRef_dirtyBound(swigCPtr);
  }

  public BoundingSphered getBound() {
    // Non-owning, like getInitialBound.
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.CameraViewRef_getBound(swigCPtr), false);
    return ret;
  }

  public void setName(string name) {
    // The name is marshalled into the native call. A recorded error is rethrown.
    osgPINVOKE.CameraViewRef_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.CameraViewRef_getName(swigCPtr);
    return ret;
  }

  public void setDataVariance(Object.DataVariance dv) {
    // The enum crosses as its int value. The getter casts it back without a range check.
    osgPINVOKE.CameraViewRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.CameraViewRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.CameraViewRef_computeDataVariance(swigCPtr);
  }

  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.CameraViewRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getUserDataContainer__SWIG_0(swigCPtr);
    // A zero address becomes null in both user-data-container getters.
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public void setUserData(Referenced obj) {
    // obj is passed by handle, so null clears nothing on the managed side and arrives natively as
    // a zero pointer.
    osgPINVOKE.CameraViewRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.CameraViewRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public int _ref() {
    // The counting methods return the native count as an int. They never touch swigCMemOwn, so
    // calling unref does not change what Dispose later deletes.
    int ret = osgPINVOKE.CameraViewRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.CameraViewRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.CameraViewRef_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    // Reads the count natively; it says nothing about this wrapper's own ownership flag.
    int ret = osgPINVOKE.CameraViewRef_referenceCount(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    // A zero address becomes null in both observer-set getters.
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    // The observer is passed by handle. No pending-error check is done.
    osgPINVOKE.CameraViewRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.CameraViewRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    // Passes the flag by value. The matching getter below reads it back natively.
    osgPINVOKE.CameraViewRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.CameraViewRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  public void setDeleteHandler(DeleteHandler handler) {
    // handler is passed by handle, so null arrives as a zero pointer.
    osgPINVOKE.CameraViewRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  public DeleteHandler getDeleteHandler() {
    IntPtr cPtr = osgPINVOKE.CameraViewRef_getDeleteHandler(swigCPtr);
    // A zero address becomes null; otherwise the returned handler wrapper is non-owning.
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }

}

}
