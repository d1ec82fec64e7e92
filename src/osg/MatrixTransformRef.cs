/*
 * Wraps a native pointer to a reference-holding object for a MatrixTransform and forwards each
 * call through osgPINVOKE, always passing swigCPtr as the first argument. A wrapper either takes
 * an existing pointer through the internal constructor or asks osgPINVOKE to create a new native
 * object. Every public constructor marks the wrapper as owner, so Dispose or the finalizer deletes
 * that native object once. Native pointers that come back are wrapped in fresh objects, most of
 * them non-owning and null when the pointer is zero. Some methods check
 * osgPINVOKE.SWIGPendingException after the native call and rethrow what it holds, so native
 * errors reach the caller as managed exceptions.
 */
namespace osg {

using global::System;
using global::System.Runtime.InteropServices;

public class MatrixTransformRef : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. Because it is a HandleRef, the wrapper stays reachable while
  /// a native call that receives it is running. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared before the delete, so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Stores cPtr as given. With cMemoryOwn false the wrapper only borrows the object, and Dispose
  /// leaves the native object alive.
  /// </summary>
  internal MatrixTransformRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers hand this one to native calls. A null wrapper becomes a zero handle, so
  /// new MatrixTransformRef((MatrixTransformRef)null) sends a null pointer rather than throwing
  /// here.
  /// </summary>
  internal static HandleRef getCPtr(MatrixTransformRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MatrixTransformRef() {
    Dispose();
  }

  /// <summary>
  /// Can be called more than once: a second call finds the zero handle and skips the delete. The
  /// lock on this keeps two concurrent Dispose calls from both deleting.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete. If delete_MatrixTransformRef throws, the handle
          // is still set, but a later Dispose will not try the delete again.
          swigCMemOwn = false;
          osgPINVOKE.delete_MatrixTransformRef(swigCPtr);
        }
        // The handle is zeroed for borrowed pointers too, so any call made on this wrapper after
        // Dispose passes a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This sits outside the handle check, so finalization is suppressed even when the handle was
      // already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns and will delete on Dispose.
  /// </summary>
  public MatrixTransformRef() : this(osgPINVOKE.new_MatrixTransformRef__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ptr reaches the native constructor as a zero handle through MatrixTransform.getCPtr.
  /// </summary>
  public MatrixTransformRef(MatrixTransform ptr) : this(osgPINVOKE.new_MatrixTransformRef__SWIG_1(MatrixTransform.getCPtr(ptr)), true) {
  }

  public MatrixTransformRef(MatrixTransformRef rp) : this(osgPINVOKE.new_MatrixTransformRef__SWIG_2(MatrixTransformRef.getCPtr(rp)), true) {
    // When this check throws, the constructor chain has already stored the new pointer as owned.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public MatrixTransformRef(SWIGTYPE_p_osg__observer_ptrT_osg__MatrixTransform_t optr) : this(osgPINVOKE.new_MatrixTransformRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__MatrixTransform_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike get and __deref__, this method has no zero check, so a zero pointer still comes back as
  /// a non-null wrapper.
  /// </summary>
  public MatrixTransform __ref__() {
    MatrixTransform ret = new MatrixTransform(osgPINVOKE.MatrixTransformRef___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise it returns a borrowed wrapper whose Dispose deletes
  /// nothing.
  /// </summary>
  public MatrixTransform __deref__() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef___deref__(swigCPtr);
    MatrixTransform ret = (cPtr == IntPtr.Zero) ? null : new MatrixTransform(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same pattern as __deref__: null for a zero pointer, otherwise a non-owning MatrixTransform.
  /// </summary>
  public MatrixTransform get() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_get(swigCPtr);
    MatrixTransform ret = (cPtr == IntPtr.Zero) ? null : new MatrixTransform(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgPINVOKE.MatrixTransformRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is non-owning like the one from get, so disposing it does not delete the
  /// native object.
  /// </summary>
  public MatrixTransform release() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_release(swigCPtr);
    MatrixTransform ret = (cPtr == IntPtr.Zero) ? null : new MatrixTransform(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Neither wrapper's swigCPtr nor its ownership flag changes in managed code. Whatever is
  /// exchanged, the native call exchanges it.
  /// </summary>
  public void swap(MatrixTransformRef rp) {
    osgPINVOKE.MatrixTransformRef_swap(swigCPtr, MatrixTransformRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Object cloneType() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_cloneType(swigCPtr);
    // Borrowed wrapper: nothing in this class takes ownership of the object that cloneType
    // returns.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    // The wrapper is built before the pending check. If that check throws, the non-owning wrapper
    // is simply dropped.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    // A null obj is passed as a zero handle through Object.getCPtr.
    bool ret = osgPINVOKE.MatrixTransformRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.MatrixTransformRef_className(swigCPtr);
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.MatrixTransformRef_libraryName(swigCPtr);
    return ret;
  }

  public void accept(NodeVisitor nv) {
    osgPINVOKE.MatrixTransformRef_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null when the native side returns a zero pointer. Otherwise it returns a borrowed
  /// MatrixTransform view.
  /// </summary>
  public MatrixTransform asMatrixTransform() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_asMatrixTransform__SWIG_0(swigCPtr);
    MatrixTransform ret = (cPtr == IntPtr.Zero) ? null : new MatrixTransform(cPtr, false);
    return ret;
  }

  public void setMatrix(Matrixd mat) {
    // mat is passed by handle, not copied in managed code. A null Matrixd becomes a zero handle.
    osgPINVOKE.MatrixTransformRef_setMatrix(swigCPtr, Matrixd.getCPtr(mat));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrixd getMatrix() {
    // Non-owning and without a zero check, so this always returns a wrapper.
    Matrixd ret = new Matrixd(osgPINVOKE.MatrixTransformRef_getMatrix(swigCPtr), false);
    return ret;
  }

  public void preMult(Matrixd mat) {
    osgPINVOKE.MatrixTransformRef_preMult(swigCPtr, Matrixd.getCPtr(mat));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void postMult(Matrixd mat) {
    osgPINVOKE.MatrixTransformRef_postMult(swigCPtr, Matrixd.getCPtr(mat));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrixd getInverseMatrix() {
    // Same as getMatrix: always a non-owning wrapper, even for a zero pointer.
    Matrixd ret = new Matrixd(osgPINVOKE.MatrixTransformRef_getInverseMatrix(swigCPtr), false);
    return ret;
  }

  public bool computeLocalToWorldMatrix(Matrixd matrix, NodeVisitor arg1) {
    // The bool is read before the pending check. When an exception is pending, the method throws
    // instead of returning it.
    bool ret = osgPINVOKE.MatrixTransformRef_computeLocalToWorldMatrix(swigCPtr, Matrixd.getCPtr(matrix), NodeVisitor.getCPtr(arg1));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool computeWorldToLocalMatrix(Matrixd matrix, NodeVisitor arg1) {
    // Same order as computeLocalToWorldMatrix: native result first, then the pending check, which
    // may throw.
    bool ret = osgPINVOKE.MatrixTransformRef_computeWorldToLocalMatrix(swigCPtr, Matrixd.getCPtr(matrix), NodeVisitor.getCPtr(arg1));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Transform asTransform() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_asTransform__SWIG_0(swigCPtr);
    // Null for a zero pointer. Otherwise it returns a borrowed Transform view.
    Transform ret = (cPtr == IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  public PositionAttitudeTransform asPositionAttitudeTransform() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_asPositionAttitudeTransform__SWIG_0(swigCPtr);
    PositionAttitudeTransform ret = (cPtr == IntPtr.Zero) ? null : new PositionAttitudeTransform(cPtr, false);
    return ret;
  }

  public void setReferenceFrame(Transform.ReferenceFrame rf) {
    // The enum crosses to the native side as its int value.
    osgPINVOKE.MatrixTransformRef_setReferenceFrame(swigCPtr, (int)rf);
  }

  public Transform.ReferenceFrame getReferenceFrame() {
    // The native int is cast back without any range check, so a value outside
    // Transform.ReferenceFrame still comes back as that enum type.
    Transform.ReferenceFrame ret = (Transform.ReferenceFrame)osgPINVOKE.MatrixTransformRef_getReferenceFrame(swigCPtr);
    return ret;
  }

  public BoundingSphered computeBound() {
    // Owning wrapper, unlike getBound and getInitialBound: disposing the result deletes the native
    // sphere.
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.MatrixTransformRef_computeBound(swigCPtr), true);
    return ret;
  }

  public Group asGroup() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_asGroup__SWIG_0(swigCPtr);
    // Null when the native side returns a zero pointer. Otherwise it returns a non-owning Group.
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public void traverse(NodeVisitor nv) {
    osgPINVOKE.MatrixTransformRef_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool addChild(Node child) {
    // No pending-exception check follows this call. A null child is sent as a zero handle.
    bool ret = osgPINVOKE.MatrixTransformRef_addChild(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  public bool insertChild(uint index, Node child) {
    // index is a uint, so callers cannot pass a negative position. Whether an index is in range is
    // left to the native call's bool.
    bool ret = osgPINVOKE.MatrixTransformRef_insertChild(swigCPtr, index, Node.getCPtr(child));
    return ret;
  }

  public bool removeChild(Node child) {
    bool ret = osgPINVOKE.MatrixTransformRef_removeChild__SWIG_0(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  public bool removeChild(uint pos, uint numChildrenToRemove) {
    // Overload taking a start position and a count. Both are unsigned and forwarded unchanged.
    bool ret = osgPINVOKE.MatrixTransformRef_removeChild__SWIG_1(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool removeChild(uint pos) {
    // Single-position overload. It forwards only pos and calls a separate native entry point.
    bool ret = osgPINVOKE.MatrixTransformRef_removeChild__SWIG_2(swigCPtr, pos);
    return ret;
  }

  public bool removeChildren(uint pos, uint numChildrenToRemove) {
    // Takes the same arguments as the two-argument removeChild but calls a different native entry
    // point.
    bool ret = osgPINVOKE.MatrixTransformRef_removeChildren(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool replaceChild(Node origChild, Node newChild) {
    // Both nodes go through Node.getCPtr, so either one may be null and become a zero handle.
    bool ret = osgPINVOKE.MatrixTransformRef_replaceChild(swigCPtr, Node.getCPtr(origChild), Node.getCPtr(newChild));
    return ret;
  }

  public uint getNumChildren() {
    uint ret = osgPINVOKE.MatrixTransformRef_getNumChildren(swigCPtr);
    return ret;
  }

  public bool setChild(uint i, Node node) {
    bool ret = osgPINVOKE.MatrixTransformRef_setChild(swigCPtr, i, Node.getCPtr(node));
    return ret;
  }

  public Node getChild(uint i) {
    // Null for a zero pointer. Otherwise it returns a borrowed Node that its Dispose will not
    // delete.
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getChild__SWIG_0(swigCPtr, i);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public bool containsNode(Node node) {
    bool ret = osgPINVOKE.MatrixTransformRef_containsNode(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  public uint getChildIndex(Node node) {
    // Returns the native uint unchanged. No managed value marks "not found".
    uint ret = osgPINVOKE.MatrixTransformRef_getChildIndex(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.MatrixTransformRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.MatrixTransformRef_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  public void releaseGLObjects(State arg0) {
    // Overload with a State argument. A null State is sent as a zero handle.
    osgPINVOKE.MatrixTransformRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    // Overload with no arguments. It calls its own native entry point rather than passing a null
    // State.
    osgPINVOKE.MatrixTransformRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public ProxyNode asProxyNode() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_asProxyNode(swigCPtr);
    ProxyNode ret = (cPtr == IntPtr.Zero) ? null : new ProxyNode(cPtr, false);
    return ret;
  }

  public Switch asSwitch() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_asSwitch__SWIG_0(swigCPtr);
    Switch ret = (cPtr == IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  public Geode asGeode() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_asGeode__SWIG_0(swigCPtr);
    Geode ret = (cPtr == IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgTerrain__Terrain asTerrain() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_asTerrain__SWIG_0(swigCPtr);
    // Wraps the pointer in an opaque type that offers no members here. It is null for a zero
    // pointer.
    SWIGTYPE_p_osgTerrain__Terrain ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgTerrain__Terrain(cPtr, false);
    return ret;
  }

  public void ascend(NodeVisitor nv) {
    // Checks for a pending native exception after the call.
    osgPINVOKE.MatrixTransformRef_ascend(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public vectorGroup getParents() {
    // Non-owning and without a zero check, unlike getParent.
    vectorGroup ret = new vectorGroup(osgPINVOKE.MatrixTransformRef_getParents(swigCPtr), false);
    return ret;
  }

  public Group getParent(uint i) {
    // Null for a zero pointer. Otherwise it returns a borrowed Group.
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getParent__SWIG_0(swigCPtr, i);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.MatrixTransformRef_getNumParents(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths(Node haltTraversalAtNode) {
    // Owning wrapper: disposing the returned collection deletes the native copy that this call
    // produced.
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.MatrixTransformRef_getParentalNodePaths__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths() {
    // Overload with no halt node. Its result is owning, like the other overload's.
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.MatrixTransformRef_getParentalNodePaths__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices(Node haltTraversalAtNode) {
    // Owning wrapper, so the caller is responsible for disposing the returned matrices collection.
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.MatrixTransformRef_getWorldMatrices__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices() {
    // Overload with no halt node. Its result is also owning.
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.MatrixTransformRef_getWorldMatrices__SWIG_1(swigCPtr), true);
    return ret;
  }

  public void setUpdateCallback(NodeCallback nc) {
    // No pending check. A null callback is sent as a zero handle.
    osgPINVOKE.MatrixTransformRef_setUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getUpdateCallback() {
    // Null for a zero pointer. Otherwise it returns a non-owning NodeCallback.
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getUpdateCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addUpdateCallback(NodeCallback nc) {
    // Forwards the callback handle without any managed check.
    osgPINVOKE.MatrixTransformRef_addUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeUpdateCallback(NodeCallback nc) {
    // A null callback reaches the native side as a zero handle.
    osgPINVOKE.MatrixTransformRef_removeUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringUpdateTraversal() {
    uint ret = osgPINVOKE.MatrixTransformRef_getNumChildrenRequiringUpdateTraversal(swigCPtr);
    return ret;
  }

  public void setEventCallback(NodeCallback nc) {
    // Follows the same pattern as the update-callback setter: no pending check.
    osgPINVOKE.MatrixTransformRef_setEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getEventCallback() {
    // Null for a zero pointer. Otherwise it returns a borrowed callback wrapper.
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getEventCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addEventCallback(NodeCallback nc) {
    osgPINVOKE.MatrixTransformRef_addEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeEventCallback(NodeCallback nc) {
    osgPINVOKE.MatrixTransformRef_removeEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringEventTraversal() {
    uint ret = osgPINVOKE.MatrixTransformRef_getNumChildrenRequiringEventTraversal(swigCPtr);
    return ret;
  }

  public void setCullCallback(NodeCallback nc) {
    // Follows the same forwarding pattern as the update and event setters.
    osgPINVOKE.MatrixTransformRef_setCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getCullCallback() {
    // Null for a zero pointer. Otherwise it returns a non-owning NodeCallback.
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getCullCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addCullCallback(NodeCallback nc) {
    osgPINVOKE.MatrixTransformRef_addCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeCullCallback(NodeCallback nc) {
    osgPINVOKE.MatrixTransformRef_removeCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void setCullingActive(bool active) {
    osgPINVOKE.MatrixTransformRef_setCullingActive(swigCPtr, active);
  }

  public bool getCullingActive() {
    bool ret = osgPINVOKE.MatrixTransformRef_getCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithCullingDisabled() {
    uint ret = osgPINVOKE.MatrixTransformRef_getNumChildrenWithCullingDisabled(swigCPtr);
    return ret;
  }

  public bool isCullingActive() {
    bool ret = osgPINVOKE.MatrixTransformRef_isCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithOccluderNodes() {
    uint ret = osgPINVOKE.MatrixTransformRef_getNumChildrenWithOccluderNodes(swigCPtr);
    return ret;
  }

  public bool containsOccluderNodes() {
    bool ret = osgPINVOKE.MatrixTransformRef_containsOccluderNodes(swigCPtr);
    return ret;
  }

  public void setNodeMask(uint nm) {
    // The mask is a uint, forwarded as is.
    osgPINVOKE.MatrixTransformRef_setNodeMask(swigCPtr, nm);
  }

  public uint getNodeMask() {
    uint ret = osgPINVOKE.MatrixTransformRef_getNodeMask(swigCPtr);
    return ret;
  }

  public void setStateSet(StateSet stateset) {
    osgPINVOKE.MatrixTransformRef_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
  }

  public StateSet getOrCreateStateSet() {
    // The result is non-owning even when the native call creates a new StateSet.
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getOrCreateStateSet(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public StateSet getStateSet() {
    // Null when no StateSet is returned. Otherwise it returns a borrowed wrapper.
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getStateSet__SWIG_0(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public void setDescriptions(SWIGTYPE_p_std__vectorT_std__string_t descriptions) {
    // This setter checks for a pending exception, unlike setStateSet and the callback setters.
    osgPINVOKE.MatrixTransformRef_setDescriptions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(descriptions));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_std__string_t getDescriptions() {
    // Non-owning, so disposing it leaves the native list in place. There is no zero check.
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.MatrixTransformRef_getDescriptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public string getDescription(uint i) {
    // The string is marshalled from the native return value. No managed bounds check is applied to
    // i.
    string ret = osgPINVOKE.MatrixTransformRef_getDescription__SWIG_0(swigCPtr, i);
    return ret;
  }

  public uint getNumDescriptions() {
    uint ret = osgPINVOKE.MatrixTransformRef_getNumDescriptions(swigCPtr);
    return ret;
  }

  public void addDescription(string desc) {
    // The managed string is marshalled into the native call, and then the pending exception is
    // checked.
    osgPINVOKE.MatrixTransformRef_addDescription(swigCPtr, desc);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInitialBound(BoundingSphered bsphere) {
    // Passed by handle. A pending check follows the call.
    osgPINVOKE.MatrixTransformRef_setInitialBound(swigCPtr, BoundingSphered.getCPtr(bsphere));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingSphered getInitialBound() {
    // Non-owning, in contrast to computeBound's owning result.
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.MatrixTransformRef_getInitialBound(swigCPtr), false);
    return ret;
  }

  public void dirtyBound() {
    osgPINVOKE.MatrixTransformRef_dirtyBound(swigCPtr);
  }

  public BoundingSphered getBound() {
    // Non-owning wrapper with no zero check.
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.MatrixTransformRef_getBound(swigCPtr), false);
    return ret;
  }

  public void setName(string name) {
    // The native call receives the marshalled string, and a pending exception may be thrown
    // afterwards.
    osgPINVOKE.MatrixTransformRef_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.MatrixTransformRef_getName(swigCPtr);
    return ret;
  }

  public void setDataVariance(Object.DataVariance dv) {
    // The enum is sent as its int value.
    osgPINVOKE.MatrixTransformRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    // Cast back from int without range validation.
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.MatrixTransformRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.MatrixTransformRef_computeDataVariance(swigCPtr);
  }

  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.MatrixTransformRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getUserDataContainer__SWIG_0(swigCPtr);
    // Null when the pointer is zero. Otherwise it returns a wrapper of an opaque type that this
    // wrapper does not own.
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getOrCreateUserDataContainer(swigCPtr);
    // Non-owning even when the native side creates the container.
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public void setUserData(Referenced obj) {
    // A null Referenced becomes a zero handle.
    osgPINVOKE.MatrixTransformRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getUserData__SWIG_0(swigCPtr);
    // Null for a zero pointer. Otherwise it returns a borrowed Referenced.
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.MatrixTransformRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getRefMutex(swigCPtr);
    // Opaque, non-owning mutex wrapper. It is null for a zero pointer.
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public int _ref() {
    // This method and the three after it return the native int unchanged. Dispose never consults
    // them, because ownership here rests only on swigCMemOwn.
    int ret = osgPINVOKE.MatrixTransformRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.MatrixTransformRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.MatrixTransformRef_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    int ret = osgPINVOKE.MatrixTransformRef_referenceCount(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getObserverSet(swigCPtr);
    // Null when the pointer is zero. Otherwise it returns a borrowed wrapper.
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getOrCreateObserverSet(swigCPtr);
    // Non-owning even when the native call creates the set.
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    // The observer handle is forwarded with no pending check.
    osgPINVOKE.MatrixTransformRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    // A null observer is sent as a zero handle.
    osgPINVOKE.MatrixTransformRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.MatrixTransformRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.MatrixTransformRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  public void setDeleteHandler(DeleteHandler handler) {
    // A null handler is sent as a zero handle. No pending check follows.
    osgPINVOKE.MatrixTransformRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  public DeleteHandler getDeleteHandler() {
    IntPtr cPtr = osgPINVOKE.MatrixTransformRef_getDeleteHandler(swigCPtr);
    // Null for a zero pointer. Otherwise it returns a DeleteHandler wrapper whose Dispose does not
    // delete the native handler.
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }
}

}
