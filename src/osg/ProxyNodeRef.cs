/*
 * Exposes a native reference-holding pointer to a ProxyNode to managed code, forwarding calls
 * through osgPINVOKE with the stored handle. Each public constructor creates a native holder and
 * owns it. Dispose, called directly or by the finalizer, frees the holder once and then zeroes the
 * handle. Most results that point into native objects come back as non-owning wrappers, null when
 * native code returns a zero pointer, while a few value results are wrapped as owned. Calls whose
 * native side can raise an error check SWIG's pending-exception flag afterwards and rethrow the
 * error in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

/// <summary>
/// Instances made through the public constructors own their native holder. The internal constructor
/// wraps an existing pointer with whatever ownership the caller passes.
/// </summary>
public class ProxyNodeRef : IDisposable {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable while a native call that uses the pointer is running.
  /// After disposal it is replaced by a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose still has to delete the native holder. It is protected, so derived wrappers
  /// can read and clear the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  internal ProxyNodeRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null wrapper argument reaches native functions as a zero
  /// pointer.
  /// </summary>
  internal static HandleRef getCPtr(ProxyNodeRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called explicitly, because Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~ProxyNodeRef() {
    Dispose();
  }

  /// <summary>
  /// Locks on the wrapper so concurrent calls run one at a time. Ownership is cleared before the
  /// native delete, so only the first owning call frees the holder, and a wrapper built with
  /// cMemoryOwn false only drops its handle. Methods called after this pass a zero handle to native
  /// code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        osgPINVOKE.delete_ProxyNodeRef(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native holder with no target and takes ownership of it.
  /// </summary>
  public ProxyNodeRef() : this(osgPINVOKE.new_ProxyNodeRef__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ptr reaches the native constructor as a zero pointer through ProxyNode.getCPtr.
  /// </summary>
  public ProxyNodeRef(ProxyNode ptr) : this(osgPINVOKE.new_ProxyNodeRef__SWIG_1(ProxyNode.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// The native copy happens inside the chained constructor, so the pending-exception check can
  /// only run after the new handle has already been stored.
  /// </summary>
  public ProxyNodeRef(ProxyNodeRef rp) : this(osgPINVOKE.new_ProxyNodeRef__SWIG_2(ProxyNodeRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an observer pointer wrapper. The same pending-exception check follows the chained
  /// native call.
  /// </summary>
  public ProxyNodeRef(SWIGTYPE_p_osg__observer_ptrT_osg__ProxyNode_t optr) : this(osgPINVOKE.new_ProxyNodeRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__ProxyNode_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike __deref__ and get, this wraps the returned pointer without a zero check, so it never
  /// returns null, even when the held pointer is zero.
  /// </summary>
  public ProxyNode __ref__() {
    ProxyNode ret = new ProxyNode(osgPINVOKE.ProxyNodeRef___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns null when native code gives a zero pointer. Otherwise the ProxyNode wrapper is created
  /// with its ownership flag set to false.
  /// </summary>
  public ProxyNode __deref__() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef___deref__(swigCPtr);
    ProxyNode ret = (cPtr == IntPtr.Zero) ? null : new ProxyNode(cPtr, false);
    return ret;
  }

  public ProxyNode @get() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_get(swigCPtr);
    ProxyNode ret = (cPtr == IntPtr.Zero) ? null : new ProxyNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the native holder's answer through unchanged. Checking it before __ref__ avoids
  /// wrapping a zero pointer.
  /// </summary>
  public bool valid() {
    bool ret = osgPINVOKE.ProxyNodeRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer native release returns, null for zero, with the ownership flag set to
  /// false.
  /// </summary>
  public ProxyNode release() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_release(swigCPtr);
    ProxyNode ret = (cPtr == IntPtr.Zero) ? null : new ProxyNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null rp reaches native code as a zero handle. Any error raised there is rethrown here after
  /// the call.
  /// </summary>
  public void swap(ProxyNodeRef rp) {
    osgPINVOKE.ProxyNodeRef_swap(swigCPtr, ProxyNodeRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object in this file is the namespace's own wrapper type, not System.Object, since it is built
  /// from a native pointer and provides getCPtr and DataVariance.
  /// </summary>
  public Object cloneType() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The exception check runs after the result wrapper is built. On a native error that wrapper is
  /// discarded and the exception propagates instead.
  /// </summary>
  public Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.ProxyNodeRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.ProxyNodeRef_className(swigCPtr);
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.ProxyNodeRef_libraryName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null visitor is sent as a zero handle. The same pending-exception pattern is used by
  /// traverse and ascend.
  /// </summary>
  public void accept(NodeVisitor nv) {
    osgPINVOKE.ProxyNodeRef_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void traverse(NodeVisitor nv) {
    osgPINVOKE.ProxyNodeRef_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool addChild(Node child) {
    bool ret = osgPINVOKE.ProxyNodeRef_addChild__SWIG_0(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// Only this two-argument overload checks for a pending native exception. The one-argument
  /// addChild above returns its result without a check.
  /// </summary>
  public bool addChild(Node child, string filename) {
    bool ret = osgPINVOKE.ProxyNodeRef_addChild__SWIG_1(swigCPtr, Node.getCPtr(child), filename);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both values are unsigned and are passed unchecked, so range handling rests with native code.
  /// For example, removeChildren(2, 3) names the three children at positions 2, 3 and 4.
  /// </summary>
  public bool removeChildren(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.ProxyNodeRef_removeChildren(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public void setDatabaseOptions(Referenced options) {
    osgPINVOKE.ProxyNodeRef_setDatabaseOptions(swigCPtr, Referenced.getCPtr(options));
  }

  public Referenced getDatabaseOptions() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getDatabaseOptions__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public void setDatabasePath(string path) {
    osgPINVOKE.ProxyNodeRef_setDatabasePath(swigCPtr, path);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getDatabasePath() {
    string ret = osgPINVOKE.ProxyNodeRef_getDatabasePath(swigCPtr);
    return ret;
  }

  /// <summary>
  /// childNo indexes the per-child file-name list, whose length getNumFileNames reports. It is not
  /// range-checked on the managed side.
  /// </summary>
  public void setFileName(uint childNo, string filename) {
    osgPINVOKE.ProxyNodeRef_setFileName(swigCPtr, childNo, filename);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getFileName(uint childNo) {
    string ret = osgPINVOKE.ProxyNodeRef_getFileName(swigCPtr, childNo);
    return ret;
  }

  public uint getNumFileNames() {
    uint ret = osgPINVOKE.ProxyNodeRef_getNumFileNames(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped without ownership and without a zero check, so it is never null.
  /// </summary>
  public SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t getDatabaseRequest(uint childNo) {
    SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t ret = new SWIGTYPE_p_osg__ref_ptrT_osg__Referenced_t(osgPINVOKE.ProxyNodeRef_getDatabaseRequest__SWIG_0(swigCPtr, childNo), false);
    return ret;
  }

  /// <summary>
  /// Enums cross the boundary as int: cast on the way in and cast back by the getter. A native
  /// value outside the C# members still produces an enum value rather than an error.
  /// </summary>
  public void setCenterMode(ProxyNode.CenterMode mode) {
    osgPINVOKE.ProxyNodeRef_setCenterMode(swigCPtr, (int)mode);
  }

  public ProxyNode.CenterMode getCenterMode() {
    ProxyNode.CenterMode ret = (ProxyNode.CenterMode)osgPINVOKE.ProxyNodeRef_getCenterMode(swigCPtr);
    return ret;
  }

  public void setLoadingExternalReferenceMode(ProxyNode.LoadingExternalReferenceMode mode) {
    osgPINVOKE.ProxyNodeRef_setLoadingExternalReferenceMode(swigCPtr, (int)mode);
  }

  public ProxyNode.LoadingExternalReferenceMode getLoadingExternalReferenceMode() {
    ProxyNode.LoadingExternalReferenceMode ret = (ProxyNode.LoadingExternalReferenceMode)osgPINVOKE.ProxyNodeRef_getLoadingExternalReferenceMode(swigCPtr);
    return ret;
  }

  public void setCenter(Vec3f center) {
    osgPINVOKE.ProxyNodeRef_setCenter(swigCPtr, Vec3f.getCPtr(center));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The center comes back as a non-owning handle and is never null-checked.
  /// </summary>
  public SWIGTYPE_p_osg__BoundingSphere__vec_type getCenter() {
    SWIGTYPE_p_osg__BoundingSphere__vec_type ret = new SWIGTYPE_p_osg__BoundingSphere__vec_type(osgPINVOKE.ProxyNodeRef_getCenter(swigCPtr), false);
    return ret;
  }

  public void setRadius(SWIGTYPE_p_osg__BoundingSphere__value_type radius) {
    osgPINVOKE.ProxyNodeRef_setRadius(swigCPtr, SWIGTYPE_p_osg__BoundingSphere__value_type.getCPtr(radius));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike getCenter, this wrapper is created as the owner of its native pointer.
  /// </summary>
  public SWIGTYPE_p_osg__BoundingSphere__value_type getRadius() {
    SWIGTYPE_p_osg__BoundingSphere__value_type ret = new SWIGTYPE_p_osg__BoundingSphere__value_type(osgPINVOKE.ProxyNodeRef_getRadius(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The computed sphere is wrapped as owned, whereas getInitialBound and getBound return
  /// non-owning wrappers.
  /// </summary>
  public BoundingSphered computeBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.ProxyNodeRef_computeBound(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// This and the other as* conversions return null when native code yields a zero pointer, and a
  /// non-owning wrapper otherwise.
  /// </summary>
  public Group asGroup() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_asGroup__SWIG_0(swigCPtr);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  /// <summary>
  /// index and child go straight to native code. The bool result is native code's own report of
  /// success.
  /// </summary>
  public bool insertChild(uint index, Node child) {
    bool ret = osgPINVOKE.ProxyNodeRef_insertChild(swigCPtr, index, Node.getCPtr(child));
    return ret;
  }

  public bool removeChild(Node child) {
    bool ret = osgPINVOKE.ProxyNodeRef_removeChild__SWIG_0(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// Each removeChild overload maps to its own native entry point: by node, by position and count,
  /// or by a single position.
  /// </summary>
  public bool removeChild(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.ProxyNodeRef_removeChild__SWIG_1(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool removeChild(uint pos) {
    bool ret = osgPINVOKE.ProxyNodeRef_removeChild__SWIG_2(swigCPtr, pos);
    return ret;
  }

  public bool replaceChild(Node origChild, Node newChild) {
    bool ret = osgPINVOKE.ProxyNodeRef_replaceChild(swigCPtr, Node.getCPtr(origChild), Node.getCPtr(newChild));
    return ret;
  }

  public uint getNumChildren() {
    uint ret = osgPINVOKE.ProxyNodeRef_getNumChildren(swigCPtr);
    return ret;
  }

  public bool setChild(uint i, Node node) {
    bool ret = osgPINVOKE.ProxyNodeRef_setChild(swigCPtr, i, Node.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Valid indexes run from 0 to getNumChildren() - 1, unchecked here. A zero native pointer gives
  /// null rather than a wrapper.
  /// </summary>
  public Node getChild(uint i) {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getChild__SWIG_0(swigCPtr, i);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public bool containsNode(Node node) {
    bool ret = osgPINVOKE.ProxyNodeRef_containsNode(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Returns whatever unsigned index native code computes. containsNode is the direct membership
  /// test.
  /// </summary>
  public uint getChildIndex(Node node) {
    uint ret = osgPINVOKE.ProxyNodeRef_getChildIndex(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.ProxyNodeRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.ProxyNodeRef_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  /// <summary>
  /// The parameterless overload calls a separate native function, while this one sends a null State
  /// as a zero handle.
  /// </summary>
  public void releaseGLObjects(State arg0) {
    osgPINVOKE.ProxyNodeRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    osgPINVOKE.ProxyNodeRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public ProxyNode asProxyNode() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_asProxyNode(swigCPtr);
    ProxyNode ret = (cPtr == IntPtr.Zero) ? null : new ProxyNode(cPtr, false);
    return ret;
  }

  public Transform asTransform() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_asTransform__SWIG_0(swigCPtr);
    Transform ret = (cPtr == IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  public Switch asSwitch() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_asSwitch__SWIG_0(swigCPtr);
    Switch ret = (cPtr == IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  public Geode asGeode() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_asGeode__SWIG_0(swigCPtr);
    Geode ret = (cPtr == IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgTerrain__Terrain asTerrain() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_asTerrain__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgTerrain__Terrain ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgTerrain__Terrain(cPtr, false);
    return ret;
  }

  public void ascend(NodeVisitor nv) {
    osgPINVOKE.ProxyNodeRef_ascend(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parents vector is wrapped without ownership and without a zero check.
  /// </summary>
  public vectorGroup getParents() {
    vectorGroup ret = new vectorGroup(osgPINVOKE.ProxyNodeRef_getParents(swigCPtr), false);
    return ret;
  }

  public Group getParent(uint i) {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getParent__SWIG_0(swigCPtr, i);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.ProxyNodeRef_getNumParents(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths(Node haltTraversalAtNode) {
    // This overload and the three that follow wrap their vector results as owned, unlike
    // getParents.
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.ProxyNodeRef_getParentalNodePaths__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths() {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.ProxyNodeRef_getParentalNodePaths__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.ProxyNodeRef_getWorldMatrices__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices() {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.ProxyNodeRef_getWorldMatrices__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The set, add and remove variants of each callback kind forward directly, with no exception
  /// check. A null callback is sent as a zero handle.
  /// </summary>
  public void setUpdateCallback(NodeCallback nc) {
    osgPINVOKE.ProxyNodeRef_setUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getUpdateCallback() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getUpdateCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addUpdateCallback(NodeCallback nc) {
    osgPINVOKE.ProxyNodeRef_addUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeUpdateCallback(NodeCallback nc) {
    osgPINVOKE.ProxyNodeRef_removeUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  /// <summary>
  /// The count comes from native code and is not cached here. The event and culling counters below
  /// follow the same pattern.
  /// </summary>
  public uint getNumChildrenRequiringUpdateTraversal() {
    uint ret = osgPINVOKE.ProxyNodeRef_getNumChildrenRequiringUpdateTraversal(swigCPtr);
    return ret;
  }

  public void setEventCallback(NodeCallback nc) {
    osgPINVOKE.ProxyNodeRef_setEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getEventCallback() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getEventCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addEventCallback(NodeCallback nc) {
    osgPINVOKE.ProxyNodeRef_addEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeEventCallback(NodeCallback nc) {
    osgPINVOKE.ProxyNodeRef_removeEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringEventTraversal() {
    uint ret = osgPINVOKE.ProxyNodeRef_getNumChildrenRequiringEventTraversal(swigCPtr);
    return ret;
  }

  public void setCullCallback(NodeCallback nc) {
    osgPINVOKE.ProxyNodeRef_setCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getCullCallback() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getCullCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addCullCallback(NodeCallback nc) {
    osgPINVOKE.ProxyNodeRef_addCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeCullCallback(NodeCallback nc) {
    osgPINVOKE.ProxyNodeRef_removeCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void setCullingActive(bool active) {
    osgPINVOKE.ProxyNodeRef_setCullingActive(swigCPtr, active);
  }

  public bool getCullingActive() {
    bool ret = osgPINVOKE.ProxyNodeRef_getCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithCullingDisabled() {
    uint ret = osgPINVOKE.ProxyNodeRef_getNumChildrenWithCullingDisabled(swigCPtr);
    return ret;
  }

  public bool isCullingActive() {
    bool ret = osgPINVOKE.ProxyNodeRef_isCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithOccluderNodes() {
    uint ret = osgPINVOKE.ProxyNodeRef_getNumChildrenWithOccluderNodes(swigCPtr);
    return ret;
  }

  public bool containsOccluderNodes() {
    bool ret = osgPINVOKE.ProxyNodeRef_containsOccluderNodes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mask is a raw 32-bit value passed unchanged in both directions.
  /// </summary>
  public void setNodeMask(uint nm) {
    osgPINVOKE.ProxyNodeRef_setNodeMask(swigCPtr, nm);
  }

  public uint getNodeMask() {
    uint ret = osgPINVOKE.ProxyNodeRef_getNodeMask(swigCPtr);
    return ret;
  }

  public void setStateSet(StateSet stateset) {
    osgPINVOKE.ProxyNodeRef_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
  }

  /// <summary>
  /// This and getStateSet differ only in the native entry point they call. Both return a non-owning
  /// wrapper, or null for a zero pointer.
  /// </summary>
  public StateSet getOrCreateStateSet() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getOrCreateStateSet(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public StateSet getStateSet() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getStateSet__SWIG_0(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The vector is passed by handle, and a native error is rethrown after the call. getDescriptions
  /// returns a non-owning wrapper over the same native list.
  /// </summary>
  public void setDescriptions(SWIGTYPE_p_std__vectorT_std__string_t descriptions) {
    osgPINVOKE.ProxyNodeRef_setDescriptions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(descriptions));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_std__string_t getDescriptions() {
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.ProxyNodeRef_getDescriptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// i ranges from 0 to getNumDescriptions() - 1 and is not checked on the managed side.
  /// </summary>
  public string getDescription(uint i) {
    string ret = osgPINVOKE.ProxyNodeRef_getDescription__SWIG_0(swigCPtr, i);
    return ret;
  }

  public uint getNumDescriptions() {
    uint ret = osgPINVOKE.ProxyNodeRef_getNumDescriptions(swigCPtr);
    return ret;
  }

  public void addDescription(string desc) {
    osgPINVOKE.ProxyNodeRef_addDescription(swigCPtr, desc);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sphere is passed by handle and any native error is rethrown. getInitialBound returns a
  /// non-owning wrapper.
  /// </summary>
  public void setInitialBound(BoundingSphered bsphere) {
    osgPINVOKE.ProxyNodeRef_setInitialBound(swigCPtr, BoundingSphered.getCPtr(bsphere));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingSphered getInitialBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.ProxyNodeRef_getInitialBound(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Forwards directly. Later getBound calls return whatever native code then holds, wrapped
  /// without ownership.
  /// </summary>
  public void dirtyBound() {
    osgPINVOKE.ProxyNodeRef_dirtyBound(swigCPtr);
  }

  public BoundingSphered getBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.ProxyNodeRef_getBound(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// setName checks for a pending native exception. getName returns the marshalled string without a
  /// check.
  /// </summary>
  public void setName(string name) {
    osgPINVOKE.ProxyNodeRef_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.ProxyNodeRef_getName(swigCPtr);
    return ret;
  }

  public void setDataVariance(Object.DataVariance dv) {
    osgPINVOKE.ProxyNodeRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.ProxyNodeRef_getDataVariance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Takes no input and returns nothing. getDataVariance reads the native result afterwards.
  /// </summary>
  public void computeDataVariance() {
    osgPINVOKE.ProxyNodeRef_computeDataVariance(swigCPtr);
  }

  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.ProxyNodeRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null if native code yields a zero pointer.
  /// </summary>
  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public void setUserData(Referenced obj) {
    osgPINVOKE.ProxyNodeRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.ProxyNodeRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Like unref and unref_nodelete below, this returns the int native code gives back. The wrapper
  /// keeps no count of its own.
  /// </summary>
  public int _ref() {
    int ret = osgPINVOKE.ProxyNodeRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.ProxyNodeRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.ProxyNodeRef_unref_nodelete(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Read straight from native code on each call.
  /// </summary>
  public int referenceCount() {
    int ret = osgPINVOKE.ProxyNodeRef_referenceCount(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null for a zero pointer, like getObserverSet.
  /// </summary>
  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A null observer is sent as a zero handle. removeObserver uses the same conversion.
  /// </summary>
  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.ProxyNodeRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.ProxyNodeRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.ProxyNodeRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.ProxyNodeRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The handler is passed by handle. getDeleteHandler returns a non-owning wrapper, or null for a
  /// zero pointer.
  /// </summary>
  public void setDeleteHandler(DeleteHandler handler) {
    osgPINVOKE.ProxyNodeRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  public DeleteHandler getDeleteHandler() {
    IntPtr cPtr = osgPINVOKE.ProxyNodeRef_getDeleteHandler(swigCPtr);
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }

}

}
