/*
 * Wraps a native reference-holding pointer to a scene-graph Node as a disposable managed object,
 * and forwards each method through an osgPINVOKE entry point with the native handle held in
 * swigCPtr. The public constructors create a native NodeRef and mark this wrapper as its owner.
 * Dispose, or the finalizer, deletes it only while that flag is set, then zeroes the handle. Most
 * methods that return objects wrap the returned pointer in a non-owning wrapper and turn a zero
 * pointer into null. Calls whose native side can record an error check SWIGPendingException
 * afterwards and rethrow it in managed code.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class NodeRef : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, which keeps the wrapper reachable until
  /// a native call returns, so the finalizer cannot delete the object mid-call. After Dispose it
  /// holds a zero pointer, and later calls pass that zero to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so a second Dispose or the finalizer cannot delete the object again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose deletes it. Wrappers
  /// built with false, as the accessors below do, leave the lifetime of the native object to
  /// whoever else owns it.
  /// </summary>
  internal NodeRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper for passing to native code; a null wrapper becomes a zero pointer instead
  /// of throwing, so native code receives a null argument.
  /// </summary>
  internal static HandleRef getCPtr(NodeRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~NodeRef() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls, so two threads cannot both see a nonzero
    // handle and delete the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_NodeRef(swigCPtr);
        }
        // The handle is zeroed even for a non-owned pointer, so the check above skips all later
        // calls, whether owned or not.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so an object disposed once is never queued
      // for finalization.
      GC.SuppressFinalize(this);
    }
  }

  public NodeRef() : this(osgPINVOKE.new_NodeRef__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new owned native NodeRef pointing at the given node; the Node wrapper keeps its own
  /// ownership flag, and a null node passes a zero pointer.
  /// </summary>
  public NodeRef(Node ptr) : this(osgPINVOKE.new_NodeRef__SWIG_1(Node.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has already stored the pointer
  /// and set the ownership flag.
  /// </summary>
  public NodeRef(NodeRef rp) : this(osgPINVOKE.new_NodeRef__SWIG_2(NodeRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public NodeRef(SWIGTYPE_p_osg__observer_ptrT_osg__Node_t optr) : this(osgPINVOKE.new_NodeRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__Node_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike __deref__ and get, this wraps the result without the zero check, so a null native
  /// result yields a Node wrapper holding a zero handle rather than null.
  /// </summary>
  public Node __ref__() {
    Node ret = new Node(osgPINVOKE.NodeRef___ref__(swigCPtr), false);
    return ret;
  }

  public Node __deref__() {
    IntPtr cPtr = osgPINVOKE.NodeRef___deref__(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A zero pointer from the native side becomes null, so callers can test the result directly
  /// instead of calling valid first.
  /// </summary>
  public Node get() {
    IntPtr cPtr = osgPINVOKE.NodeRef_get(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgPINVOKE.NodeRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned Node wrapper does not own the released object, so disposing it does not delete
  /// the node.
  /// </summary>
  public Node release() {
    IntPtr cPtr = osgPINVOKE.NodeRef_release(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Exchanges the pointed-to nodes on the native side; each managed wrapper keeps its own handle
  /// and ownership flag.
  /// </summary>
  public void swap(NodeRef rp) {
    osgPINVOKE.NodeRef_swap(swigCPtr, NodeRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Object cloneType() {
    IntPtr cPtr = osgPINVOKE.NodeRef_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is wrapped before the pending-exception check, so if a native error is rethrown the
  /// fresh wrapper is simply dropped.
  /// </summary>
  public Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.NodeRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.NodeRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.NodeRef_libraryName(swigCPtr);
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.NodeRef_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native side returns a zero pointer when the node is not of the requested kind. This and
  /// the following as-methods turn that into null, so a null result means the node has a different
  /// kind.
  /// </summary>
  public Group asGroup() {
    IntPtr cPtr = osgPINVOKE.NodeRef_asGroup__SWIG_0(swigCPtr);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public Transform asTransform() {
    IntPtr cPtr = osgPINVOKE.NodeRef_asTransform__SWIG_0(swigCPtr);
    Transform ret = (cPtr == IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  public Switch asSwitch() {
    IntPtr cPtr = osgPINVOKE.NodeRef_asSwitch__SWIG_0(swigCPtr);
    Switch ret = (cPtr == IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  public Geode asGeode() {
    IntPtr cPtr = osgPINVOKE.NodeRef_asGeode__SWIG_0(swigCPtr);
    Geode ret = (cPtr == IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgTerrain__Terrain asTerrain() {
    IntPtr cPtr = osgPINVOKE.NodeRef_asTerrain__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgTerrain__Terrain ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgTerrain__Terrain(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Visitor callbacks run inside the native call; any error they record surfaces as a managed
  /// exception only after the call returns.
  /// </summary>
  public void accept(NodeVisitor nv) {
    osgPINVOKE.NodeRef_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ascend(NodeVisitor nv) {
    osgPINVOKE.NodeRef_ascend(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void traverse(NodeVisitor arg0) {
    osgPINVOKE.NodeRef_traverse(swigCPtr, NodeVisitor.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned vector wrapper is non-owning, so disposing it frees nothing on the native side.
  /// </summary>
  public vectorGroup getParents() {
    vectorGroup ret = new vectorGroup(osgPINVOKE.NodeRef_getParents(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The index is passed through unchecked, so the native code alone handles out-of-range values; a
  /// zero result becomes null.
  /// </summary>
  public Group getParent(uint i) {
    IntPtr cPtr = osgPINVOKE.NodeRef_getParent__SWIG_0(swigCPtr, i);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.NodeRef_getNumParents(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike getParents, this and the other path and matrix overloads below wrap their result as
  /// owned, so disposing the returned vector frees its native memory.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.NodeRef_getParentalNodePaths__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths() {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.NodeRef_getParentalNodePaths__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.NodeRef_getWorldMatrices__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices() {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.NodeRef_getWorldMatrices__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passing null installs a zero pointer through getCPtr. The update, event and cull callbacks
  /// each follow the same set, get, add and remove pattern.
  /// </summary>
  public void setUpdateCallback(NodeCallback nc) {
    osgPINVOKE.NodeRef_setUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getUpdateCallback() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getUpdateCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addUpdateCallback(NodeCallback nc) {
    osgPINVOKE.NodeRef_addUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeUpdateCallback(NodeCallback nc) {
    osgPINVOKE.NodeRef_removeUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringUpdateTraversal() {
    uint ret = osgPINVOKE.NodeRef_getNumChildrenRequiringUpdateTraversal(swigCPtr);
    return ret;
  }

  public void setEventCallback(NodeCallback nc) {
    osgPINVOKE.NodeRef_setEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getEventCallback() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getEventCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addEventCallback(NodeCallback nc) {
    osgPINVOKE.NodeRef_addEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeEventCallback(NodeCallback nc) {
    osgPINVOKE.NodeRef_removeEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringEventTraversal() {
    uint ret = osgPINVOKE.NodeRef_getNumChildrenRequiringEventTraversal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Cull callbacks use the same set, get, add and remove pattern as the update and event callbacks
  /// above.
  /// </summary>
  public void setCullCallback(NodeCallback nc) {
    osgPINVOKE.NodeRef_setCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getCullCallback() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getCullCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addCullCallback(NodeCallback nc) {
    osgPINVOKE.NodeRef_addCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeCullCallback(NodeCallback nc) {
    osgPINVOKE.NodeRef_removeCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void setCullingActive(bool active) {
    osgPINVOKE.NodeRef_setCullingActive(swigCPtr, active);
  }

  public bool getCullingActive() {
    bool ret = osgPINVOKE.NodeRef_getCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithCullingDisabled() {
    uint ret = osgPINVOKE.NodeRef_getNumChildrenWithCullingDisabled(swigCPtr);
    return ret;
  }

  public bool isCullingActive() {
    bool ret = osgPINVOKE.NodeRef_isCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithOccluderNodes() {
    uint ret = osgPINVOKE.NodeRef_getNumChildrenWithOccluderNodes(swigCPtr);
    return ret;
  }

  public bool containsOccluderNodes() {
    bool ret = osgPINVOKE.NodeRef_containsOccluderNodes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mask crosses to native code unchanged as a 32-bit unsigned value.
  /// </summary>
  public void setNodeMask(uint nm) {
    osgPINVOKE.NodeRef_setNodeMask(swigCPtr, nm);
  }

  public uint getNodeMask() {
    uint ret = osgPINVOKE.NodeRef_getNodeMask(swigCPtr);
    return ret;
  }

  public void setStateSet(StateSet stateset) {
    osgPINVOKE.NodeRef_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
  }

  /// <summary>
  /// Unlike getStateSet, which returns null when the node has no state set, this asks the native
  /// side to create one when absent, so it is not expected to return null.
  /// </summary>
  public StateSet getOrCreateStateSet() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getOrCreateStateSet(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public StateSet getStateSet() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getStateSet__SWIG_0(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public void setDescriptions(SWIGTYPE_p_std__vectorT_std__string_t descriptions) {
    osgPINVOKE.NodeRef_setDescriptions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(descriptions));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_std__string_t getDescriptions() {
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.NodeRef_getDescriptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The index is not range-checked here, so bounds depend on the native call; compare it against
  /// getNumDescriptions first.
  /// </summary>
  public string getDescription(uint i) {
    string ret = osgPINVOKE.NodeRef_getDescription__SWIG_0(swigCPtr, i);
    return ret;
  }

  public uint getNumDescriptions() {
    uint ret = osgPINVOKE.NodeRef_getNumDescriptions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The managed string is marshaled to native code, and a native error recorded during the call is
  /// rethrown afterwards.
  /// </summary>
  public void addDescription(string desc) {
    osgPINVOKE.NodeRef_addDescription(swigCPtr, desc);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInitialBound(BoundingSphered bsphere) {
    osgPINVOKE.NodeRef_setInitialBound(swigCPtr, BoundingSphered.getCPtr(bsphere));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning, like getBound below; by contrast computeBound wraps its result as owned, so only
  /// that wrapper frees native memory when disposed.
  /// </summary>
  public BoundingSphered getInitialBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.NodeRef_getInitialBound(swigCPtr), false);
    return ret;
  }

  public void dirtyBound() {
    osgPINVOKE.NodeRef_dirtyBound(swigCPtr);
  }

  public BoundingSphered getBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.NodeRef_getBound(swigCPtr), false);
    return ret;
  }

  public BoundingSphered computeBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.NodeRef_computeBound(swigCPtr), true);
    return ret;
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.NodeRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void resizeGLObjectBuffers(uint arg0) {
    osgPINVOKE.NodeRef_resizeGLObjectBuffers(swigCPtr, arg0);
  }

  public void releaseGLObjects(State arg0) {
    osgPINVOKE.NodeRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    osgPINVOKE.NodeRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public void setName(string name) {
    osgPINVOKE.NodeRef_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.NodeRef_getName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum crosses as an int and is cast back in getDataVariance; a native value outside the
  /// enum comes back as an undefined enum value, not an exception.
  /// </summary>
  public void setDataVariance(Object.DataVariance dv) {
    osgPINVOKE.NodeRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.NodeRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.NodeRef_computeDataVariance(swigCPtr);
  }

  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.NodeRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  /// <summary>
  /// The get variant may return null when no container exists, while getOrCreateUserDataContainer
  /// asks the native side to create one first.
  /// </summary>
  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public void setUserData(Referenced obj) {
    osgPINVOKE.NodeRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.NodeRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both mutex wrappers are non-owning, so disposing them leaves the native mutexes in place.
  /// </summary>
  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// _ref, unref and unref_nodelete change the native reference count directly and return the
  /// resulting count; Dispose ignores this count and looks only at swigCMemOwn.
  /// </summary>
  public int _ref() {
    int ret = osgPINVOKE.NodeRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.NodeRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.NodeRef_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    int ret = osgPINVOKE.NodeRef_referenceCount(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Like getOrCreateUserDataContainer, this creates the observer set on the native side when
  /// absent, whereas getObserverSet returns null in that case.
  /// </summary>
  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null observer passes a zero pointer via getCPtr; adding and removing affect only the native
  /// observer set.
  /// </summary>
  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.NodeRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.NodeRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.NodeRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.NodeRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  public void setDeleteHandler(DeleteHandler handler) {
    osgPINVOKE.NodeRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  /// <summary>
  /// Wrapped as non-owning, so disposing the returned handler does not delete the one the native
  /// side uses.
  /// </summary>
  public DeleteHandler getDeleteHandler() {
    IntPtr cPtr = osgPINVOKE.NodeRef_getDeleteHandler(swigCPtr);
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }
}
}
