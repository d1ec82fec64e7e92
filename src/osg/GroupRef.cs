/*
 * Exposes a native group-reference object to managed code through a disposable wrapper that holds
 * one native handle. Each public method passes swigCPtr to a matching osgPINVOKE entry point and
 * converts the result. Returned pointers become new managed wrappers, which are mostly non-owning
 * and are null when the pointer is zero. The public constructors create a native object that this
 * wrapper owns. Dispose, called directly or by the finalizer, deletes that object once and then
 * zeroes the handle. Some methods check osgPINVOKE.SWIGPendingException after the native call and
 * rethrow an error recorded during it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class GroupRef : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper. HandleRef keeps the wrapper reachable by the garbage
  /// collector until a P/Invoke call that uses it returns, so the finalizer cannot delete the
  /// native object in the middle of a call. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. All public constructors pass true. A wrapper
  /// built with false only drops its handle on Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Every public constructor chains here, as does internal code that wraps an existing native
  /// pointer. The flag passed in decides whether Dispose deletes the object.
  /// </summary>
  internal GroupRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle instead of throwing NullReferenceException, so callers
  /// can pass null through to the native side.
  /// </summary>
  internal static HandleRef getCPtr(GroupRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It deletes an
  /// owned native object that was never released explicitly.
  /// </summary>
  ~GroupRef() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so that two Dispose calls, or Dispose racing the finalizer, cannot both
  /// delete. Example: an owned wrapper disposed twice deletes the object and zeroes the handle on
  /// the first call. The second call sees a zero handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so any later pass through here cannot
          // delete again even if the handle check were reached.
          swigCMemOwn = false;
          osgPINVOKE.delete_GroupRef(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the object. After this, every
        // method passes a zero handle to the native layer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it, so this wrapper's Dispose or finalizer
  /// deletes it.
  /// </summary>
  public GroupRef() : this(osgPINVOKE.new_GroupRef__SWIG_0(), true) {
  }

  /// <summary>
  /// A null Group becomes a zero handle through Group.getCPtr before it reaches the native
  /// constructor.
  /// </summary>
  public GroupRef(Group ptr) : this(osgPINVOKE.new_GroupRef__SWIG_1(Group.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// If the native constructor records an error, it is rethrown here after the handle has been
  /// stored. An object whose constructor throws is still finalized, so the finalizer's Dispose
  /// handles any native object already returned.
  /// </summary>
  public GroupRef(GroupRef rp) : this(osgPINVOKE.new_GroupRef__SWIG_2(GroupRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same owning construction and error check as the copy constructor, taking an observer-pointer
  /// wrapper instead.
  /// </summary>
  public GroupRef(SWIGTYPE_p_osg__observer_ptrT_osg__Group_t optr) : this(osgPINVOKE.new_GroupRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__Group_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer without checking for zero, so this method never returns null,
  /// unlike __deref__ and get. The Group wrapper is built with the ownership flag false.
  /// </summary>
  public Group __ref__() {
    Group ret = new Group(osgPINVOKE.GroupRef___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise it returns a non-owning Group wrapper around the
  /// same native object.
  /// </summary>
  public Group __deref__() {
    IntPtr cPtr = osgPINVOKE.GroupRef___deref__(swigCPtr);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public Group get() {
    IntPtr cPtr = osgPINVOKE.GroupRef_get(swigCPtr);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgPINVOKE.GroupRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is a non-owning wrapper, like get's. This instance's handle and ownership flag are
  /// left unchanged on the managed side.
  /// </summary>
  public Group release() {
    IntPtr cPtr = osgPINVOKE.GroupRef_release(swigCPtr);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both handles go to the native side, and a null rp is passed as a zero handle. Any recorded
  /// native error is rethrown.
  /// </summary>
  public void swap(GroupRef rp) {
    osgPINVOKE.GroupRef_swap(swigCPtr, GroupRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning Object wrapper, or null for a zero pointer.
  /// </summary>
  public Object cloneType() {
    IntPtr cPtr = osgPINVOKE.GroupRef_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the error check. If an error is pending, the exception is thrown
  /// and that wrapper is simply dropped.
  /// </summary>
  public Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.GroupRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.GroupRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.GroupRef_className(swigCPtr);
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.GroupRef_libraryName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Rethrows any error recorded while the visitor ran on the native side. traverse and ascend
  /// follow the same pattern.
  /// </summary>
  public void accept(NodeVisitor nv) {
    osgPINVOKE.GroupRef_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Group asGroup() {
    IntPtr cPtr = osgPINVOKE.GroupRef_asGroup__SWIG_0(swigCPtr);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public void traverse(NodeVisitor nv) {
    osgPINVOKE.GroupRef_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null child is sent as a zero handle. The bool comes straight from the native call.
  /// </summary>
  public bool addChild(Node child) {
    bool ret = osgPINVOKE.GroupRef_addChild(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// The index is uint, so a caller holding an int must cast it, and negative values cannot be
  /// expressed.
  /// </summary>
  public bool insertChild(uint index, Node child) {
    bool ret = osgPINVOKE.GroupRef_insertChild(swigCPtr, index, Node.getCPtr(child));
    return ret;
  }

  public bool removeChild(Node child) {
    bool ret = osgPINVOKE.GroupRef_removeChild__SWIG_0(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// The three removeChild overloads map to separate native entry points. C# overload resolution
  /// picks between them by parameter count.
  /// </summary>
  public bool removeChild(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.GroupRef_removeChild__SWIG_1(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool removeChild(uint pos) {
    bool ret = osgPINVOKE.GroupRef_removeChild__SWIG_2(swigCPtr, pos);
    return ret;
  }

  public bool removeChildren(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.GroupRef_removeChildren(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool replaceChild(Node origChild, Node newChild) {
    bool ret = osgPINVOKE.GroupRef_replaceChild(swigCPtr, Node.getCPtr(origChild), Node.getCPtr(newChild));
    return ret;
  }

  /// <summary>
  /// Valid child indices for getChild and setChild run from 0 to this count minus one.
  /// </summary>
  public uint getNumChildren() {
    uint ret = osgPINVOKE.GroupRef_getNumChildren(swigCPtr);
    return ret;
  }

  public bool setChild(uint i, Node node) {
    bool ret = osgPINVOKE.GroupRef_setChild(swigCPtr, i, Node.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Returns null when the native side returns a zero pointer. Otherwise the Node wrapper is
  /// non-owning.
  /// </summary>
  public Node getChild(uint i) {
    IntPtr cPtr = osgPINVOKE.GroupRef_getChild__SWIG_0(swigCPtr, i);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public bool containsNode(Node node) {
    bool ret = osgPINVOKE.GroupRef_containsNode(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  public uint getChildIndex(Node node) {
    uint ret = osgPINVOKE.GroupRef_getChildIndex(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.GroupRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.GroupRef_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  /// <summary>
  /// Overloaded with a parameterless form that calls a separate native entry point.
  /// </summary>
  public void releaseGLObjects(State arg0) {
    osgPINVOKE.GroupRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    osgPINVOKE.GroupRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Unlike getBound and getInitialBound, this wraps the result with the ownership flag true, so
  /// the returned BoundingSphered owns its native value.
  /// </summary>
  public BoundingSphered computeBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.GroupRef_computeBound(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each as* conversion returns null when the native side yields a zero pointer. Otherwise it
  /// returns a non-owning wrapper of the target type.
  /// </summary>
  public ProxyNode asProxyNode() {
    IntPtr cPtr = osgPINVOKE.GroupRef_asProxyNode(swigCPtr);
    ProxyNode ret = (cPtr == IntPtr.Zero) ? null : new ProxyNode(cPtr, false);
    return ret;
  }

  public Transform asTransform() {
    IntPtr cPtr = osgPINVOKE.GroupRef_asTransform__SWIG_0(swigCPtr);
    Transform ret = (cPtr == IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  public Switch asSwitch() {
    IntPtr cPtr = osgPINVOKE.GroupRef_asSwitch__SWIG_0(swigCPtr);
    Switch ret = (cPtr == IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  public Geode asGeode() {
    IntPtr cPtr = osgPINVOKE.GroupRef_asGeode__SWIG_0(swigCPtr);
    Geode ret = (cPtr == IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgTerrain__Terrain asTerrain() {
    IntPtr cPtr = osgPINVOKE.GroupRef_asTerrain__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgTerrain__Terrain ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgTerrain__Terrain(cPtr, false);
    return ret;
  }

  public void ascend(NodeVisitor nv) {
    osgPINVOKE.GroupRef_ascend(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped without a zero check and with the ownership flag false.
  /// </summary>
  public vectorGroup getParents() {
    vectorGroup ret = new vectorGroup(osgPINVOKE.GroupRef_getParents(swigCPtr), false);
    return ret;
  }

  public Group getParent(uint i) {
    IntPtr cPtr = osgPINVOKE.GroupRef_getParent__SWIG_0(swigCPtr, i);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.GroupRef_getNumParents(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped with the ownership flag true. The parameterless overload, the
  /// getWorldMatrices pair and computeBound do the same.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.GroupRef_getParentalNodePaths__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths() {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.GroupRef_getParentalNodePaths__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.GroupRef_getWorldMatrices__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices() {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.GroupRef_getWorldMatrices__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// A null callback is passed as a zero handle. The get, add and remove methods for update, event
  /// and cull callbacks all pass their argument the same way.
  /// </summary>
  public void setUpdateCallback(NodeCallback nc) {
    osgPINVOKE.GroupRef_setUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise it returns a non-owning NodeCallback wrapper.
  /// </summary>
  public NodeCallback getUpdateCallback() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getUpdateCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addUpdateCallback(NodeCallback nc) {
    osgPINVOKE.GroupRef_addUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeUpdateCallback(NodeCallback nc) {
    osgPINVOKE.GroupRef_removeUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringUpdateTraversal() {
    uint ret = osgPINVOKE.GroupRef_getNumChildrenRequiringUpdateTraversal(swigCPtr);
    return ret;
  }

  public void setEventCallback(NodeCallback nc) {
    osgPINVOKE.GroupRef_setEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getEventCallback() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getEventCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addEventCallback(NodeCallback nc) {
    osgPINVOKE.GroupRef_addEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeEventCallback(NodeCallback nc) {
    osgPINVOKE.GroupRef_removeEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringEventTraversal() {
    uint ret = osgPINVOKE.GroupRef_getNumChildrenRequiringEventTraversal(swigCPtr);
    return ret;
  }

  public void setCullCallback(NodeCallback nc) {
    osgPINVOKE.GroupRef_setCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getCullCallback() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getCullCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addCullCallback(NodeCallback nc) {
    osgPINVOKE.GroupRef_addCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeCullCallback(NodeCallback nc) {
    osgPINVOKE.GroupRef_removeCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void setCullingActive(bool active) {
    osgPINVOKE.GroupRef_setCullingActive(swigCPtr, active);
  }

  public bool getCullingActive() {
    bool ret = osgPINVOKE.GroupRef_getCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithCullingDisabled() {
    uint ret = osgPINVOKE.GroupRef_getNumChildrenWithCullingDisabled(swigCPtr);
    return ret;
  }

  public bool isCullingActive() {
    bool ret = osgPINVOKE.GroupRef_isCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithOccluderNodes() {
    uint ret = osgPINVOKE.GroupRef_getNumChildrenWithOccluderNodes(swigCPtr);
    return ret;
  }

  public bool containsOccluderNodes() {
    bool ret = osgPINVOKE.GroupRef_containsOccluderNodes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mask passes through unchanged as an unsigned 32-bit value.
  /// </summary>
  public void setNodeMask(uint nm) {
    osgPINVOKE.GroupRef_setNodeMask(swigCPtr, nm);
  }

  public uint getNodeMask() {
    uint ret = osgPINVOKE.GroupRef_getNodeMask(swigCPtr);
    return ret;
  }

  public void setStateSet(StateSet stateset) {
    osgPINVOKE.GroupRef_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null only if the native call yields a zero pointer.
  /// </summary>
  public StateSet getOrCreateStateSet() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getOrCreateStateSet(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public StateSet getStateSet() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getStateSet__SWIG_0(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rethrows any error recorded while the native side consumed the vector.
  /// </summary>
  public void setDescriptions(SWIGTYPE_p_std__vectorT_std__string_t descriptions) {
    osgPINVOKE.GroupRef_setDescriptions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(descriptions));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped without a zero check and with the ownership flag false.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__string_t getDescriptions() {
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.GroupRef_getDescriptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public string getDescription(uint i) {
    string ret = osgPINVOKE.GroupRef_getDescription__SWIG_0(swigCPtr, i);
    return ret;
  }

  public uint getNumDescriptions() {
    uint ret = osgPINVOKE.GroupRef_getNumDescriptions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is marshalled by P/Invoke, and any recorded native error is rethrown afterwards.
  /// </summary>
  public void addDescription(string desc) {
    osgPINVOKE.GroupRef_addDescription(swigCPtr, desc);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Rethrows any native error recorded while the bound was applied.
  /// </summary>
  public void setInitialBound(BoundingSphered bsphere) {
    osgPINVOKE.GroupRef_setInitialBound(swigCPtr, BoundingSphered.getCPtr(bsphere));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper with no zero check. getBound does the same.
  /// </summary>
  public BoundingSphered getInitialBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.GroupRef_getInitialBound(swigCPtr), false);
    return ret;
  }

  public void dirtyBound() {
    osgPINVOKE.GroupRef_dirtyBound(swigCPtr);
  }

  public BoundingSphered getBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.GroupRef_getBound(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The string is marshalled by P/Invoke, and any recorded native error is rethrown.
  /// </summary>
  public void setName(string name) {
    osgPINVOKE.GroupRef_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.GroupRef_getName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum crosses the native boundary as an int.
  /// </summary>
  public void setDataVariance(Object.DataVariance dv) {
    osgPINVOKE.GroupRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    // A C# enum cast does not validate its value. An int with no matching DataVariance member
    // still converts without error.
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.GroupRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.GroupRef_computeDataVariance(swigCPtr);
  }

  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.GroupRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise it returns a non-owning wrapper.
  /// getOrCreateUserDataContainer does the same.
  /// </summary>
  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public void setUserData(Referenced obj) {
    osgPINVOKE.GroupRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  /// <summary>
  /// Returns a non-owning Referenced wrapper, or null for a zero pointer.
  /// </summary>
  public Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.GroupRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both mutex getters return non-owning wrappers, or null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// _ref, unref, unref_nodelete and referenceCount all return the native int unchanged.
  /// </summary>
  public int _ref() {
    int ret = osgPINVOKE.GroupRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.GroupRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.GroupRef_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    int ret = osgPINVOKE.GroupRef_referenceCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise it returns a non-owning wrapper.
  /// getOrCreateObserverSet does the same.
  /// </summary>
  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null observer is passed as a zero handle. removeObserver does the same.
  /// </summary>
  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.GroupRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.GroupRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.GroupRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.GroupRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  public void setDeleteHandler(DeleteHandler handler) {
    osgPINVOKE.GroupRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  /// <summary>
  /// Returns a non-owning DeleteHandler wrapper, or null for a zero pointer.
  /// </summary>
  public DeleteHandler getDeleteHandler() {
    IntPtr cPtr = osgPINVOKE.GroupRef_getDeleteHandler(swigCPtr);
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }
}

}
