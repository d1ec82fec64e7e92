/*
 * Gives C# code a handle to one native object and forwards its public methods through osgPINVOKE,
 * passing swigCPtr as the receiver. Wrappers handed back for pointer results are built with
 * ownership false and most come back as null when the native pointer is zero. The few results
 * built with ownership true are computeBound, getParentalNodePaths and getWorldMatrices. Calls
 * that can raise a native error check SWIGPendingException afterwards and rethrow it in C#.
 * Dispose, also reached from the finalizer, deletes the native object only when this wrapper owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class TransformRef : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call; a zero handle marks a disposed or empty wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object through delete_TransformRef; the internal
  /// constructor sets it and Dispose clears it, so deletion from here happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass cMemoryOwn true only if this wrapper is to delete it,
  /// as every public constructor below does for the pointer its native constructor call returns.
  /// </summary>
  internal TransformRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to any method here hands a null pointer
  /// to the native side rather than throwing in C#.
  /// </summary>
  internal static HandleRef getCPtr(TransformRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~TransformRef() {
    Dispose();
  }

  /// <summary>
  /// Locks this wrapper so a direct call and the finalizer cannot both reach the delete. A second
  /// call finds the handle zero and only suppresses finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call so no later pass through here can delete the same
          // native object again.
          swigCMemOwn = false;
          osgPINVOKE.delete_TransformRef(swigCPtr);
        }
        // Zeroing the handle makes later method calls pass a null pointer to the native side; a
        // wrapper that did not own the object is detached the same way without any delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public TransformRef() : this(osgPINVOKE.new_TransformRef__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ptr becomes a zero pointer via Transform.getCPtr; the native object created here is
  /// owned by this wrapper, not by the Transform wrapper passed in.
  /// </summary>
  public TransformRef(Transform ptr) : this(osgPINVOKE.new_TransformRef__SWIG_1(Transform.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// The native call may report an error through SWIGPendingException, which is rethrown here once
  /// the handle has been stored; a null rp is sent as a zero pointer.
  /// </summary>
  public TransformRef(TransformRef rp) : this(osgPINVOKE.new_TransformRef__SWIG_2(TransformRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an observer handle of opaque type, with the same pending-exception check as the
  /// copy constructor.
  /// </summary>
  public TransformRef(SWIGTYPE_p_osg__observer_ptrT_osg__Transform_t optr) : this(osgPINVOKE.new_TransformRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__Transform_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike get and __deref__, this wraps the returned pointer without a zero check, so it never
  /// returns null; a zero pointer yields a Transform wrapper holding a zero handle.
  /// </summary>
  public Transform __ref__() {
    Transform ret = new Transform(osgPINVOKE.TransformRef___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Same zero check and non-owning wrapper as get; the two differ only in the native entry point
  /// called.
  /// </summary>
  public Transform __deref__() {
    IntPtr cPtr = osgPINVOKE.TransformRef___deref__(swigCPtr);
    Transform ret = (cPtr == IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns null when the native pointer is zero, otherwise a Transform wrapper built with the
  /// ownership flag false.
  /// </summary>
  public Transform get() {
    IntPtr cPtr = osgPINVOKE.TransformRef_get(swigCPtr);
    Transform ret = (cPtr == IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Lets a caller test for a pointed-to object without allocating a C# wrapper, which get does for
  /// any nonzero pointer.
  /// </summary>
  public bool valid() {
    bool ret = osgPINVOKE.TransformRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so keeping the released Transform alive or
  /// freeing it is left to the caller.
  /// </summary>
  public Transform release() {
    IntPtr cPtr = osgPINVOKE.TransformRef_release(swigCPtr);
    Transform ret = (cPtr == IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes both handles to the native swap; this wrapper's handle and ownership flag stay as they
  /// are, and a native error is rethrown after the call.
  /// </summary>
  public void swap(TransformRef rp) {
    osgPINVOKE.TransformRef_swap(swigCPtr, TransformRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the result as a plain Object with ownership false and does no pending-exception check,
  /// unlike clone.
  /// </summary>
  public Object cloneType() {
    IntPtr cPtr = osgPINVOKE.TransformRef_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is wrapped before the pending-exception check, so when the native clone reports an
  /// error the new wrapper is dropped and the exception is thrown instead; a null copyop becomes a
  /// zero pointer.
  /// </summary>
  public Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.TransformRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.TransformRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.TransformRef_className(swigCPtr);
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.TransformRef_libraryName(swigCPtr);
    return ret;
  }

  public void accept(NodeVisitor nv) {
    osgPINVOKE.TransformRef_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This and the other as... casts return null whenever the native call yields a zero pointer and
  /// wrap any other result without ownership.
  /// </summary>
  public Transform asTransform() {
    IntPtr cPtr = osgPINVOKE.TransformRef_asTransform__SWIG_0(swigCPtr);
    Transform ret = (cPtr == IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  public MatrixTransform asMatrixTransform() {
    IntPtr cPtr = osgPINVOKE.TransformRef_asMatrixTransform__SWIG_0(swigCPtr);
    MatrixTransform ret = (cPtr == IntPtr.Zero) ? null : new MatrixTransform(cPtr, false);
    return ret;
  }

  public PositionAttitudeTransform asPositionAttitudeTransform() {
    IntPtr cPtr = osgPINVOKE.TransformRef_asPositionAttitudeTransform__SWIG_0(swigCPtr);
    PositionAttitudeTransform ret = (cPtr == IntPtr.Zero) ? null : new PositionAttitudeTransform(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The enum travels as its underlying int; getReferenceFrame casts back without checking, so an
  /// int with no named member comes back as an unnamed enum value.
  /// </summary>
  public void setReferenceFrame(Transform.ReferenceFrame rf) {
    osgPINVOKE.TransformRef_setReferenceFrame(swigCPtr, (int)rf);
  }

  public Transform.ReferenceFrame getReferenceFrame() {
    Transform.ReferenceFrame ret = (Transform.ReferenceFrame)osgPINVOKE.TransformRef_getReferenceFrame(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The matrix is passed by its native handle, so the native call works on the object behind the
  /// caller's Matrixd; a null arg1 is sent as a zero pointer and native errors are rethrown.
  /// </summary>
  public bool computeLocalToWorldMatrix(Matrixd matrix, NodeVisitor arg1) {
    bool ret = osgPINVOKE.TransformRef_computeLocalToWorldMatrix(swigCPtr, Matrixd.getCPtr(matrix), NodeVisitor.getCPtr(arg1));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool computeWorldToLocalMatrix(Matrixd matrix, NodeVisitor arg1) {
    bool ret = osgPINVOKE.TransformRef_computeWorldToLocalMatrix(swigCPtr, Matrixd.getCPtr(matrix), NodeVisitor.getCPtr(arg1));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned BoundingSphered is built with ownership true, while getBound and getInitialBound
  /// build theirs with false.
  /// </summary>
  public BoundingSphered computeBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.TransformRef_computeBound(swigCPtr), true);
    return ret;
  }

  public Group asGroup() {
    IntPtr cPtr = osgPINVOKE.TransformRef_asGroup__SWIG_0(swigCPtr);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public void traverse(NodeVisitor nv) {
    osgPINVOKE.TransformRef_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Child-list methods return the native bool as is and do no pending-exception check; a null
  /// child is sent as a zero pointer.
  /// </summary>
  public bool addChild(Node child) {
    bool ret = osgPINVOKE.TransformRef_addChild(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// The index is an unsigned int, so negative values cannot be expressed; any bounds handling is
  /// left to the native call.
  /// </summary>
  public bool insertChild(uint index, Node child) {
    bool ret = osgPINVOKE.TransformRef_insertChild(swigCPtr, index, Node.getCPtr(child));
    return ret;
  }

  public bool removeChild(Node child) {
    bool ret = osgPINVOKE.TransformRef_removeChild__SWIG_0(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// Three overloads exist: by child node, by start position with count, and by single position;
  /// each maps to its own native entry point.
  /// </summary>
  public bool removeChild(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.TransformRef_removeChild__SWIG_1(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool removeChild(uint pos) {
    bool ret = osgPINVOKE.TransformRef_removeChild__SWIG_2(swigCPtr, pos);
    return ret;
  }

  public bool removeChildren(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.TransformRef_removeChildren(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool replaceChild(Node origChild, Node newChild) {
    bool ret = osgPINVOKE.TransformRef_replaceChild(swigCPtr, Node.getCPtr(origChild), Node.getCPtr(newChild));
    return ret;
  }

  public uint getNumChildren() {
    uint ret = osgPINVOKE.TransformRef_getNumChildren(swigCPtr);
    return ret;
  }

  public bool setChild(uint i, Node node) {
    bool ret = osgPINVOKE.TransformRef_setChild(swigCPtr, i, Node.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer, otherwise a non-owning wrapper whose C# type is always Node,
  /// whatever the kind of the native child.
  /// </summary>
  public Node getChild(uint i) {
    IntPtr cPtr = osgPINVOKE.TransformRef_getChild__SWIG_0(swigCPtr, i);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public bool containsNode(Node node) {
    bool ret = osgPINVOKE.TransformRef_containsNode(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Returns the native uint unchanged; no C# value is reserved for a node that is not a child.
  /// </summary>
  public uint getChildIndex(Node node) {
    uint ret = osgPINVOKE.TransformRef_getChildIndex(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.TransformRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.TransformRef_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  public void releaseGLObjects(State arg0) {
    osgPINVOKE.TransformRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    osgPINVOKE.TransformRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public ProxyNode asProxyNode() {
    IntPtr cPtr = osgPINVOKE.TransformRef_asProxyNode(swigCPtr);
    ProxyNode ret = (cPtr == IntPtr.Zero) ? null : new ProxyNode(cPtr, false);
    return ret;
  }

  public Switch asSwitch() {
    IntPtr cPtr = osgPINVOKE.TransformRef_asSwitch__SWIG_0(swigCPtr);
    Switch ret = (cPtr == IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  public Geode asGeode() {
    IntPtr cPtr = osgPINVOKE.TransformRef_asGeode__SWIG_0(swigCPtr);
    Geode ret = (cPtr == IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgTerrain__Terrain asTerrain() {
    IntPtr cPtr = osgPINVOKE.TransformRef_asTerrain__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgTerrain__Terrain ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgTerrain__Terrain(cPtr, false);
    return ret;
  }

  public void ascend(NodeVisitor nv) {
    osgPINVOKE.TransformRef_ascend(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vectorGroup is built with ownership false and is not null-checked, unlike getParent, which
  /// returns null for a zero pointer.
  /// </summary>
  public vectorGroup getParents() {
    vectorGroup ret = new vectorGroup(osgPINVOKE.TransformRef_getParents(swigCPtr), false);
    return ret;
  }

  public Group getParent(uint i) {
    IntPtr cPtr = osgPINVOKE.TransformRef_getParent__SWIG_0(swigCPtr, i);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.TransformRef_getNumParents(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper with ownership true on each call; the no-argument overload uses a
  /// separate native entry point instead of passing a null halt node.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.TransformRef_getParentalNodePaths__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths() {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.TransformRef_getParentalNodePaths__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same pattern as getParentalNodePaths: each call yields an owning wrapper.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.TransformRef_getWorldMatrices__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices() {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.TransformRef_getWorldMatrices__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Callback setters, adders and removers pass only the callback's handle, with no
  /// pending-exception check; passing null sends a zero pointer.
  /// </summary>
  public void setUpdateCallback(NodeCallback nc) {
    osgPINVOKE.TransformRef_setUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  /// <summary>
  /// Each callback getter returns null for a zero pointer and otherwise a NodeCallback wrapper
  /// without ownership.
  /// </summary>
  public NodeCallback getUpdateCallback() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getUpdateCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addUpdateCallback(NodeCallback nc) {
    osgPINVOKE.TransformRef_addUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeUpdateCallback(NodeCallback nc) {
    osgPINVOKE.TransformRef_removeUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  /// <summary>
  /// The count comes straight from native code; nothing here caches it.
  /// </summary>
  public uint getNumChildrenRequiringUpdateTraversal() {
    uint ret = osgPINVOKE.TransformRef_getNumChildrenRequiringUpdateTraversal(swigCPtr);
    return ret;
  }

  public void setEventCallback(NodeCallback nc) {
    osgPINVOKE.TransformRef_setEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getEventCallback() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getEventCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addEventCallback(NodeCallback nc) {
    osgPINVOKE.TransformRef_addEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeEventCallback(NodeCallback nc) {
    osgPINVOKE.TransformRef_removeEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringEventTraversal() {
    uint ret = osgPINVOKE.TransformRef_getNumChildrenRequiringEventTraversal(swigCPtr);
    return ret;
  }

  public void setCullCallback(NodeCallback nc) {
    osgPINVOKE.TransformRef_setCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getCullCallback() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getCullCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addCullCallback(NodeCallback nc) {
    osgPINVOKE.TransformRef_addCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeCullCallback(NodeCallback nc) {
    osgPINVOKE.TransformRef_removeCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void setCullingActive(bool active) {
    osgPINVOKE.TransformRef_setCullingActive(swigCPtr, active);
  }

  /// <summary>
  /// getCullingActive and isCullingActive call distinct native entry points; the wrapper does not
  /// relate their results.
  /// </summary>
  public bool getCullingActive() {
    bool ret = osgPINVOKE.TransformRef_getCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithCullingDisabled() {
    uint ret = osgPINVOKE.TransformRef_getNumChildrenWithCullingDisabled(swigCPtr);
    return ret;
  }

  public bool isCullingActive() {
    bool ret = osgPINVOKE.TransformRef_isCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithOccluderNodes() {
    uint ret = osgPINVOKE.TransformRef_getNumChildrenWithOccluderNodes(swigCPtr);
    return ret;
  }

  public bool containsOccluderNodes() {
    bool ret = osgPINVOKE.TransformRef_containsOccluderNodes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mask is a 32-bit unsigned value passed straight through.
  /// </summary>
  public void setNodeMask(uint nm) {
    osgPINVOKE.TransformRef_setNodeMask(swigCPtr, nm);
  }

  public uint getNodeMask() {
    uint ret = osgPINVOKE.TransformRef_getNodeMask(swigCPtr);
    return ret;
  }

  public void setStateSet(StateSet stateset) {
    osgPINVOKE.TransformRef_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
  }

  /// <summary>
  /// Both state-set getters map a zero pointer to null and wrap anything else without ownership;
  /// they differ only in the native entry point they call.
  /// </summary>
  public StateSet getOrCreateStateSet() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getOrCreateStateSet(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public StateSet getStateSet() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getStateSet__SWIG_0(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The string list is an opaque vector handle; a native error during the call is rethrown.
  /// </summary>
  public void setDescriptions(SWIGTYPE_p_std__vectorT_std__string_t descriptions) {
    osgPINVOKE.TransformRef_setDescriptions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(descriptions));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built with ownership false and without a zero-pointer check, unlike most getters here.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__string_t getDescriptions() {
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.TransformRef_getDescriptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public string getDescription(uint i) {
    string ret = osgPINVOKE.TransformRef_getDescription__SWIG_0(swigCPtr, i);
    return ret;
  }

  public uint getNumDescriptions() {
    uint ret = osgPINVOKE.TransformRef_getNumDescriptions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Marshals desc through the P/Invoke layer and rethrows any native error reported for the call.
  /// </summary>
  public void addDescription(string desc) {
    osgPINVOKE.TransformRef_addDescription(swigCPtr, desc);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInitialBound(BoundingSphered bsphere) {
    osgPINVOKE.TransformRef_setInitialBound(swigCPtr, BoundingSphered.getCPtr(bsphere));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false, unlike computeBound, whose sphere is owned.
  /// </summary>
  public BoundingSphered getInitialBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.TransformRef_getInitialBound(swigCPtr), false);
    return ret;
  }

  public void dirtyBound() {
    osgPINVOKE.TransformRef_dirtyBound(swigCPtr);
  }

  /// <summary>
  /// Wrapped with ownership false and no zero check, like getInitialBound.
  /// </summary>
  public BoundingSphered getBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.TransformRef_getBound(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// setName checks for a pending exception, while getName returns the marshalled string directly.
  /// </summary>
  public void setName(string name) {
    osgPINVOKE.TransformRef_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.TransformRef_getName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same int round trip as the reference frame, with no range check in either direction.
  /// </summary>
  public void setDataVariance(Object.DataVariance dv) {
    osgPINVOKE.TransformRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.TransformRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.TransformRef_computeDataVariance(swigCPtr);
  }

  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.TransformRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both container getters map a zero pointer to null; the OrCreate variant calls its own native
  /// entry point.
  /// </summary>
  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null obj sends a zero pointer; getUserData wraps its result as a plain Referenced without
  /// ownership.
  /// </summary>
  public void setUserData(Referenced obj) {
    osgPINVOKE.TransformRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.TransformRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// _ref, unref and unref_nodelete return the native int as is; none of them touch swigCMemOwn, so
  /// Dispose still deletes an owned object whatever counts were changed here.
  /// </summary>
  public int _ref() {
    int ret = osgPINVOKE.TransformRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.TransformRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.TransformRef_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    int ret = osgPINVOKE.TransformRef_referenceCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Observer-set getters follow the same null-or-non-owning pattern as the other pointer getters.
  /// </summary>
  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Observers are passed by opaque handle; a null observer sends a zero pointer.
  /// </summary>
  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.TransformRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.TransformRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.TransformRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.TransformRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Passes only the handler's handle; a null handler becomes a zero pointer.
  /// </summary>
  public void setDeleteHandler(DeleteHandler handler) {
    osgPINVOKE.TransformRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  public DeleteHandler getDeleteHandler() {
    IntPtr cPtr = osgPINVOKE.TransformRef_getDeleteHandler(swigCPtr);
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }

}

}
