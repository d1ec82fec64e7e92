/*
 * Wraps a native reference-holding object for a Switch so managed code can create, query and drive
 * it. Public constructors create a new native object and take ownership of it. Dispose, or the
 * finalizer if Dispose was never called, deletes that object once and then zeroes the handle. Each
 * other member passes swigCPtr and the unwrapped arguments to one osgPINVOKE entry point and wraps
 * the result. Returned objects are non-owning views, except those from computeBound,
 * getParentalNodePaths and getWorldMatrices, which own their native memory. Some calls check the
 * pending-exception slot right after the native call and rethrow what it holds; the rest do not
 * check.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SwitchRef : global::System.IDisposable {
  /// <summary>
  /// Pairs this wrapper with the native pointer; because the HandleRef references this object, the
  /// wrapper stays reachable for the length of each native call it is passed to. It becomes a zero
  /// handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; wrappers built with false leave
  /// deletion to whoever owns the object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it, e.g. the
  /// public constructors pass true, while the view wrappers returned by members of this class are
  /// built with false on their own types.
  /// </summary>
  internal SwitchRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null SwitchRef maps to a zero handle, so passing null to swap or the copy constructor sends
  /// a null pointer to the native side instead of raising NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(SwitchRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only for wrappers not yet disposed, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~SwitchRef() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking makes the check-delete-reset sequence atomic, so two threads disposing at once
    // cannot both pass the zero check and delete the object twice.
    lock(this) {
      // A zero handle means the wrapper was already disposed, so repeated Dispose calls do
      // nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so even a re-entrant Dispose on the same
          // thread cannot delete a second time.
          swigCMemOwn = false;
          osgPINVOKE.delete_SwitchRef(swigCPtr);
        }
        // Reset for owned and non-owned wrappers alike, so any later member call passes a null
        // pointer instead of the old one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when nothing was deleted, so the finalizer never runs after an explicit
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor creates a new native object and passes true, so this wrapper owns it
  /// and Dispose deletes it; e.g. new SwitchRef(sw) makes an owned object built from sw.
  /// </summary>
  public SwitchRef() : this(osgPINVOKE.new_SwitchRef__SWIG_0(), true) {
  }

  public SwitchRef(Switch ptr) : this(osgPINVOKE.new_SwitchRef__SWIG_1(Switch.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// The copy is built from rp's native object; unlike the first two constructors, this one checks
  /// for a pending exception after the native call and throws it.
  /// </summary>
  public SwitchRef(SwitchRef rp) : this(osgPINVOKE.new_SwitchRef__SWIG_2(SwitchRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an observer wrapper; a null optr is passed as a zero pointer, and a pending native
  /// exception is rethrown after construction.
  /// </summary>
  public SwitchRef(SWIGTYPE_p_osg__observer_ptrT_osg__Switch_t optr) : this(osgPINVOKE.new_SwitchRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__Switch_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped without a zero check, so unlike __deref__ and get this method never
  /// returns null; the Switch wrapper is non-owning.
  /// </summary>
  public Switch __ref__() {
    Switch ret = new Switch(osgPINVOKE.SwitchRef___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer; otherwise a non-owning Switch, so
  /// disposing it does not delete the native Switch.
  /// </summary>
  public Switch __deref__() {
    IntPtr cPtr = osgPINVOKE.SwitchRef___deref__(swigCPtr);
    Switch ret = (cPtr == IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  public Switch get() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_get(swigCPtr);
    Switch ret = (cPtr == IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Result comes straight from the native call; no managed state is consulted.
  /// </summary>
  public bool valid() {
    bool ret = osgPINVOKE.SwitchRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned Switch is wrapped with ownership false, so neither this wrapper nor the returned
  /// one deletes it on Dispose; null is returned for a zero pointer.
  /// </summary>
  public Switch release() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_release(swigCPtr);
    Switch ret = (cPtr == IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes both native pointers; a null rp becomes a zero pointer, and any pending native
  /// exception is thrown afterwards.
  /// </summary>
  public void swap(SwitchRef rp) {
    osgPINVOKE.SwitchRef_swap(swigCPtr, SwitchRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Switch asSwitch() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_asSwitch__SWIG_0(swigCPtr);
    Switch ret = (cPtr == IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both clone methods wrap the new native object as a non-owning Object, so disposing the
  /// returned wrapper does not delete it.
  /// </summary>
  public Object cloneType() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// CopyOp is unwrapped via its getCPtr, and a pending native exception is rethrown before the
  /// result is returned.
  /// </summary>
  public Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.SwitchRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.SwitchRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.SwitchRef_className(swigCPtr);
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.SwitchRef_libraryName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// accept and traverse hand the visitor's native pointer across and then rethrow any pending
  /// native exception.
  /// </summary>
  public void accept(NodeVisitor nv) {
    osgPINVOKE.SwitchRef_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void traverse(NodeVisitor nv) {
    osgPINVOKE.SwitchRef_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setNewChildDefaultValue(bool value) {
    osgPINVOKE.SwitchRef_setNewChildDefaultValue(swigCPtr, value);
  }

  public bool getNewChildDefaultValue() {
    bool ret = osgPINVOKE.SwitchRef_getNewChildDefaultValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The one-argument overload sends no value and the two-argument one sends value explicitly; they
  /// map to separate native entry points.
  /// </summary>
  public bool addChild(Node child) {
    bool ret = osgPINVOKE.SwitchRef_addChild__SWIG_0(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  public bool addChild(Node child, bool value) {
    bool ret = osgPINVOKE.SwitchRef_addChild__SWIG_1(swigCPtr, Node.getCPtr(child), value);
    return ret;
  }

  /// <summary>
  /// index is unsigned, so a negative index cannot be expressed; range handling for index is left
  /// to the native call.
  /// </summary>
  public bool insertChild(uint index, Node child) {
    bool ret = osgPINVOKE.SwitchRef_insertChild__SWIG_0(swigCPtr, index, Node.getCPtr(child));
    return ret;
  }

  public bool insertChild(uint index, Node child, bool value) {
    bool ret = osgPINVOKE.SwitchRef_insertChild__SWIG_1(swigCPtr, index, Node.getCPtr(child), value);
    return ret;
  }

  /// <summary>
  /// Removes by position and count; the bool result is whatever the native call reports.
  /// </summary>
  public bool removeChildren(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.SwitchRef_removeChildren(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  /// <summary>
  /// pos is the child position whose value is set; setChildValue does the same by node instead of
  /// position.
  /// </summary>
  public void setValue(uint pos, bool value) {
    osgPINVOKE.SwitchRef_setValue(swigCPtr, pos, value);
  }

  public bool getValue(uint pos) {
    bool ret = osgPINVOKE.SwitchRef_getValue(swigCPtr, pos);
    return ret;
  }

  public void setChildValue(Node child, bool value) {
    osgPINVOKE.SwitchRef_setChildValue(swigCPtr, Node.getCPtr(child), value);
  }

  public bool getChildValue(Node child) {
    bool ret = osgPINVOKE.SwitchRef_getChildValue(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  public bool setAllChildrenOff() {
    bool ret = osgPINVOKE.SwitchRef_setAllChildrenOff(swigCPtr);
    return ret;
  }

  public bool setAllChildrenOn() {
    bool ret = osgPINVOKE.SwitchRef_setAllChildrenOn(swigCPtr);
    return ret;
  }

  public bool setSingleChildOn(uint pos) {
    bool ret = osgPINVOKE.SwitchRef_setSingleChildOn(swigCPtr, pos);
    return ret;
  }

  /// <summary>
  /// The vector wrapper is unwrapped to its native pointer, and a pending native exception is
  /// rethrown afterwards.
  /// </summary>
  public void setValueList(SWIGTYPE_p_std__vectorT_bool_t values) {
    osgPINVOKE.SwitchRef_setValueList(swigCPtr, SWIGTYPE_p_std__vectorT_bool_t.getCPtr(values));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false, so the returned vector is a view that disposing will not delete.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_bool_t getValueList() {
    SWIGTYPE_p_std__vectorT_bool_t ret = new SWIGTYPE_p_std__vectorT_bool_t(osgPINVOKE.SwitchRef_getValueList(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true, so the returned BoundingSphered owns its native memory and
  /// deletes it on Dispose, unlike getInitialBound and getBound.
  /// </summary>
  public BoundingSphered computeBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.SwitchRef_computeBound(swigCPtr), true);
    return ret;
  }

  public Group asGroup() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_asGroup__SWIG_0(swigCPtr);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public bool removeChild(Node child) {
    bool ret = osgPINVOKE.SwitchRef_removeChild__SWIG_0(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// The three removeChild overloads map to distinct native entry points: by node, by position with
  /// count, and by position alone.
  /// </summary>
  public bool removeChild(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.SwitchRef_removeChild__SWIG_1(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool removeChild(uint pos) {
    bool ret = osgPINVOKE.SwitchRef_removeChild__SWIG_2(swigCPtr, pos);
    return ret;
  }

  public bool replaceChild(Node origChild, Node newChild) {
    bool ret = osgPINVOKE.SwitchRef_replaceChild(swigCPtr, Node.getCPtr(origChild), Node.getCPtr(newChild));
    return ret;
  }

  public uint getNumChildren() {
    uint ret = osgPINVOKE.SwitchRef_getNumChildren(swigCPtr);
    return ret;
  }

  public bool setChild(uint i, Node node) {
    bool ret = osgPINVOKE.SwitchRef_setChild(swigCPtr, i, Node.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer; otherwise a non-owning Node.
  /// </summary>
  public Node getChild(uint i) {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getChild__SWIG_0(swigCPtr, i);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public bool containsNode(Node node) {
    bool ret = osgPINVOKE.SwitchRef_containsNode(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// The index comes back as uint from the native call; the result for a node that is not a child
  /// is decided there.
  /// </summary>
  public uint getChildIndex(Node node) {
    uint ret = osgPINVOKE.SwitchRef_getChildIndex(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.SwitchRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.SwitchRef_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  /// <summary>
  /// Overload taking a State passes its native pointer (zero for null); the parameterless overload
  /// uses a separate native entry point.
  /// </summary>
  public void releaseGLObjects(State arg0) {
    osgPINVOKE.SwitchRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    osgPINVOKE.SwitchRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public ProxyNode asProxyNode() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_asProxyNode(swigCPtr);
    ProxyNode ret = (cPtr == IntPtr.Zero) ? null : new ProxyNode(cPtr, false);
    return ret;
  }

  public Transform asTransform() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_asTransform__SWIG_0(swigCPtr);
    Transform ret = (cPtr == IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  public Geode asGeode() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_asGeode__SWIG_0(swigCPtr);
    Geode ret = (cPtr == IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The terrain is returned as an opaque pointer wrapper, or null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_osgTerrain__Terrain asTerrain() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_asTerrain__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgTerrain__Terrain ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgTerrain__Terrain(cPtr, false);
    return ret;
  }

  public void ascend(NodeVisitor nv) {
    osgPINVOKE.SwitchRef_ascend(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false, so the returned parent list is a view that disposing will not
  /// delete.
  /// </summary>
  public vectorGroup getParents() {
    vectorGroup ret = new vectorGroup(osgPINVOKE.SwitchRef_getParents(swigCPtr), false);
    return ret;
  }

  public Group getParent(uint i) {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getParent__SWIG_0(swigCPtr, i);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.SwitchRef_getNumParents(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true, so the returned paths container owns its native memory; the
  /// overload without an argument uses a separate native entry point.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.SwitchRef_getParentalNodePaths__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths() {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.SwitchRef_getParentalNodePaths__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Wrapped with ownership true like getParentalNodePaths, so disposing the returned container
  /// deletes it.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.SwitchRef_getWorldMatrices__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices() {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.SwitchRef_getWorldMatrices__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Callback setters pass NodeCallback.getCPtr(nc), so a null nc sends a zero pointer to the
  /// native call.
  /// </summary>
  public void setUpdateCallback(NodeCallback nc) {
    osgPINVOKE.SwitchRef_setUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  /// <summary>
  /// Returns null for a zero pointer; otherwise a non-owning NodeCallback view.
  /// </summary>
  public NodeCallback getUpdateCallback() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getUpdateCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addUpdateCallback(NodeCallback nc) {
    osgPINVOKE.SwitchRef_addUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeUpdateCallback(NodeCallback nc) {
    osgPINVOKE.SwitchRef_removeUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringUpdateTraversal() {
    uint ret = osgPINVOKE.SwitchRef_getNumChildrenRequiringUpdateTraversal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Event callbacks follow the same set, get, add and remove pattern as update callbacks, each
  /// through its own native entry point.
  /// </summary>
  public void setEventCallback(NodeCallback nc) {
    osgPINVOKE.SwitchRef_setEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getEventCallback() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getEventCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addEventCallback(NodeCallback nc) {
    osgPINVOKE.SwitchRef_addEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeEventCallback(NodeCallback nc) {
    osgPINVOKE.SwitchRef_removeEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringEventTraversal() {
    uint ret = osgPINVOKE.SwitchRef_getNumChildrenRequiringEventTraversal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Cull callbacks follow the same pattern again; none of these callback calls checks for a
  /// pending native exception.
  /// </summary>
  public void setCullCallback(NodeCallback nc) {
    osgPINVOKE.SwitchRef_setCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getCullCallback() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getCullCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addCullCallback(NodeCallback nc) {
    osgPINVOKE.SwitchRef_addCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeCullCallback(NodeCallback nc) {
    osgPINVOKE.SwitchRef_removeCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void setCullingActive(bool active) {
    osgPINVOKE.SwitchRef_setCullingActive(swigCPtr, active);
  }

  public bool getCullingActive() {
    bool ret = osgPINVOKE.SwitchRef_getCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithCullingDisabled() {
    uint ret = osgPINVOKE.SwitchRef_getNumChildrenWithCullingDisabled(swigCPtr);
    return ret;
  }

  public bool isCullingActive() {
    bool ret = osgPINVOKE.SwitchRef_isCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithOccluderNodes() {
    uint ret = osgPINVOKE.SwitchRef_getNumChildrenWithOccluderNodes(swigCPtr);
    return ret;
  }

  public bool containsOccluderNodes() {
    bool ret = osgPINVOKE.SwitchRef_containsOccluderNodes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mask is passed as an unsigned 32-bit value unchanged.
  /// </summary>
  public void setNodeMask(uint nm) {
    osgPINVOKE.SwitchRef_setNodeMask(swigCPtr, nm);
  }

  public uint getNodeMask() {
    uint ret = osgPINVOKE.SwitchRef_getNodeMask(swigCPtr);
    return ret;
  }

  public void setStateSet(StateSet stateset) {
    osgPINVOKE.SwitchRef_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
  }

  /// <summary>
  /// Returns a non-owning StateSet, or null if the native call yields a zero pointer.
  /// </summary>
  public StateSet getOrCreateStateSet() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getOrCreateStateSet(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public StateSet getStateSet() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getStateSet__SWIG_0(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The descriptions vector is unwrapped to its native pointer, and a pending native exception is
  /// rethrown afterwards.
  /// </summary>
  public void setDescriptions(SWIGTYPE_p_std__vectorT_std__string_t descriptions) {
    osgPINVOKE.SwitchRef_setDescriptions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(descriptions));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_std__string_t getDescriptions() {
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.SwitchRef_getDescriptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public string getDescription(uint i) {
    string ret = osgPINVOKE.SwitchRef_getDescription__SWIG_0(swigCPtr, i);
    return ret;
  }

  public uint getNumDescriptions() {
    uint ret = osgPINVOKE.SwitchRef_getNumDescriptions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// desc is marshalled as a string to the native call, and a pending native exception is rethrown
  /// afterwards.
  /// </summary>
  public void addDescription(string desc) {
    osgPINVOKE.SwitchRef_addDescription(swigCPtr, desc);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null bsphere is passed as a zero pointer; any pending native exception is rethrown
  /// afterwards.
  /// </summary>
  public void setInitialBound(BoundingSphered bsphere) {
    osgPINVOKE.SwitchRef_setInitialBound(swigCPtr, BoundingSphered.getCPtr(bsphere));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped with ownership false, so the returned sphere is a view and disposing it does not
  /// delete native memory.
  /// </summary>
  public BoundingSphered getInitialBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.SwitchRef_getInitialBound(swigCPtr), false);
    return ret;
  }

  public void dirtyBound() {
    osgPINVOKE.SwitchRef_dirtyBound(swigCPtr);
  }

  /// <summary>
  /// Non-owning like getInitialBound; use computeBound for a result that owns its native memory.
  /// </summary>
  public BoundingSphered getBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.SwitchRef_getBound(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The name is marshalled as a string, and a pending native exception is rethrown afterwards.
  /// </summary>
  public void setName(string name) {
    osgPINVOKE.SwitchRef_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.SwitchRef_getName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value and getDataVariance casts the returned int back, e.g. a
  /// member with value 1 crosses as 1.
  /// </summary>
  public void setDataVariance(global::osg.Object.DataVariance dv) {
    osgPINVOKE.SwitchRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.SwitchRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.SwitchRef_computeDataVariance(swigCPtr);
  }

  /// <summary>
  /// A null container is passed as a zero pointer through its getCPtr.
  /// </summary>
  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.SwitchRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning container view, or null if the native call yields a zero pointer.
  /// </summary>
  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public void setUserData(Referenced obj) {
    osgPINVOKE.SwitchRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.SwitchRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both mutex getters return opaque non-owning wrappers, or null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The reference-count calls forward directly and return the native int result unchanged.
  /// </summary>
  public int _ref() {
    int ret = osgPINVOKE.SwitchRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.SwitchRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.SwitchRef_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    int ret = osgPINVOKE.SwitchRef_referenceCount(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning observer set view, or null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Observers are passed as opaque pointers; a null observer becomes a zero pointer.
  /// </summary>
  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.SwitchRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.SwitchRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.SwitchRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.SwitchRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null handler is passed as a zero pointer through DeleteHandler.getCPtr.
  /// </summary>
  public void setDeleteHandler(DeleteHandler handler) {
    osgPINVOKE.SwitchRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  /// <summary>
  /// Returns a non-owning DeleteHandler, or null when the native call yields a zero pointer.
  /// </summary>
  public DeleteHandler getDeleteHandler() {
    IntPtr cPtr = osgPINVOKE.SwitchRef_getDeleteHandler(swigCPtr);
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }

}

}
