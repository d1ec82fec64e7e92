/*
 * Wraps a native object behind a HandleRef. Instance methods forward to matching osgPINVOKE entry
 * points and pass the stored handle first. Public constructors ask native code for a new instance
 * and mark it owned. Dispose, called directly or from the finalizer, deletes the native object
 * only while this wrapper owns it. Native pointers that come back are put in fresh managed
 * wrappers, most of them non-owning and usually turned into null when zero. Calls that can raise a
 * native error check the pending-exception slot right after the call and rethrow it as a managed
 * exception.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class ProjectionRef : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable until each P/Invoke
  /// call that uses it returns, so the finalizer cannot delete the native object during a call. A
  /// zero handle means the wrapper was disposed or was built from a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose is responsible for deleting the native object. It is protected so derived
  /// wrappers can read and clear the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Binds an existing pointer without calling native code. cMemoryOwn decides whether Dispose will
  /// delete it, and every public constructor routes through here with true.
  /// </summary>
  internal ProjectionRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets callers pass a null wrapper: null becomes a HandleRef holding a zero pointer instead of
  /// throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ProjectionRef obj) {
    if (obj != null) { return obj.swigCPtr; }
    else return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Runs only for wrappers that were never disposed explicitly, because Dispose calls
  /// SuppressFinalize.
  /// </summary>
  ~ProjectionRef() {
    Dispose();
  }

  /// <summary>
  /// Can be called any number of times. The lock on the wrapper serialises calls. The first call
  /// deletes the native object if owned and zeroes the handle, and later calls see a zero handle
  /// and skip native work. A non-owning wrapper only drops its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
    	if (swigCPtr.Handle != IntPtr.Zero) {
    		if (swigCMemOwn) {
    		// Ownership is cleared before the delete call, so nothing later on this object can
    		// issue a second delete for the same pointer.
    		swigCMemOwn = false;
    		osgPINVOKE.delete_ProjectionRef(swigCPtr);
    	}
    	// After this, any later method call sends a zero pointer to native code rather than the
    	// old address.
    	swigCPtr = new HandleRef(null, IntPtr.Zero);
    	}
    	// Runs even when the handle was already zero, so a repeated Dispose still keeps the
    	// finalizer from running.
    	GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Gets a new native instance and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public ProjectionRef() : this(osgPINVOKE.new_ProjectionRef__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a new owned native instance from the Projection's handle. A null Projection is sent as
  /// a zero pointer.
  /// </summary>
  public ProjectionRef(Projection ptr) : this(osgPINVOKE.new_ProjectionRef__SWIG_1(Projection.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// The chained constructor has already stored the handle with ownership set when a native error
  /// is rethrown here.
  /// </summary>
  public ProjectionRef(ProjectionRef rp) : this(osgPINVOKE.new_ProjectionRef__SWIG_2(ProjectionRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the copy constructor, starting from an observer wrapper instead of another
  /// ProjectionRef.
  /// </summary>
  public ProjectionRef(SWIGTYPE_p_osg__observer_ptrT_osg__Projection_t optr) : this(osgPINVOKE.new_ProjectionRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__Projection_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike __deref__ and get, this wraps the returned pointer without a zero check, so the result
  /// is never null even when the native pointer is zero. The wrapper does not own what it points
  /// at.
  /// </summary>
  public Projection __ref__() {
    Projection ret = new Projection(osgPINVOKE.ProjectionRef___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. The Projection wrapper is non-owning, so disposing it leaves
  /// the target alone.
  /// </summary>
  public Projection __deref__() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef___deref__(swigCPtr);
    Projection ret = (cPtr == IntPtr.Zero) ? null : new Projection(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same zero-to-null mapping and non-owning wrapper as __deref__.
  /// </summary>
  public Projection get() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_get(swigCPtr);
    Projection ret = (cPtr == IntPtr.Zero) ? null : new Projection(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgPINVOKE.ProjectionRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Whatever native code returns is wrapped with ownership false, so disposing the returned
  /// Projection deletes nothing.
  /// </summary>
  public Projection release() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_release(swigCPtr);
    Projection ret = (cPtr == IntPtr.Zero) ? null : new Projection(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes both handles. A null rp becomes a zero pointer, and any native error is rethrown after
  /// the call.
  /// </summary>
  public void swap(ProjectionRef rp) {
    osgPINVOKE.ProjectionRef_swap(swigCPtr, ProjectionRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is typed as the base Object wrapper. It is non-owning and null for a zero pointer.
  /// </summary>
  public Object cloneType() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The Object wrapper is built before the pending-exception check, so on a native error it is
  /// dropped without being returned.
  /// </summary>
  public Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null obj reaches native code as a zero pointer through Object.getCPtr.
  /// </summary>
  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.ProjectionRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.ProjectionRef_className(swigCPtr);
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.ProjectionRef_libraryName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native errors raised during the visit come back here as managed exceptions.
  /// </summary>
  public void accept(NodeVisitor nv) {
    osgPINVOKE.ProjectionRef_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix is passed by handle, and native errors are rethrown after the call.
  /// </summary>
  public void setMatrix(Matrixd mat) {
    osgPINVOKE.ProjectionRef_setMatrix(swigCPtr, Matrixd.getCPtr(mat));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No zero check and no ownership: disposing the returned Matrixd frees nothing on the native
  /// side.
  /// </summary>
  public Matrixd getMatrix() {
    Matrixd ret = new Matrixd(osgPINVOKE.ProjectionRef_getMatrix(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// preMult and postMult differ only in the entry point they call, and both rethrow native errors.
  /// </summary>
  public void preMult(Matrixd mat) {
    osgPINVOKE.ProjectionRef_preMult(swigCPtr, Matrixd.getCPtr(mat));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void postMult(Matrixd mat) {
    osgPINVOKE.ProjectionRef_postMult(swigCPtr, Matrixd.getCPtr(mat));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cast-style accessor: null when native code returns a zero pointer, otherwise a non-owning
  /// Group.
  /// </summary>
  public Group asGroup() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_asGroup__SWIG_0(swigCPtr);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same exception handling as accept.
  /// </summary>
  public void traverse(NodeVisitor nv) {
    osgPINVOKE.ProjectionRef_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The success flag comes straight from native code. No exception check follows, unlike accept or
  /// setMatrix.
  /// </summary>
  public bool addChild(Node child) {
    bool ret = osgPINVOKE.ProjectionRef_addChild(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// index is unsigned, so a negative position cannot be written. An int caller must cast, and a
  /// checked cast of -1 throws before any native call.
  /// </summary>
  public bool insertChild(uint index, Node child) {
    bool ret = osgPINVOKE.ProjectionRef_insertChild(swigCPtr, index, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// Each of the three removeChild overloads calls its own native entry point: by child handle, by
  /// position and count, or by position alone. The values pass through unchanged.
  /// </summary>
  public bool removeChild(Node child) {
    bool ret = osgPINVOKE.ProjectionRef_removeChild__SWIG_0(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  public bool removeChild(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.ProjectionRef_removeChild__SWIG_1(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool removeChild(uint pos) {
    bool ret = osgPINVOKE.ProjectionRef_removeChild__SWIG_2(swigCPtr, pos);
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as the two-argument removeChild but calls a separate entry point.
  /// </summary>
  public bool removeChildren(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.ProjectionRef_removeChildren(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool replaceChild(Node origChild, Node newChild) {
    bool ret = osgPINVOKE.ProjectionRef_replaceChild(swigCPtr, Node.getCPtr(origChild), Node.getCPtr(newChild));
    return ret;
  }

  public uint getNumChildren() {
    uint ret = osgPINVOKE.ProjectionRef_getNumChildren(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native success flag. A null node is sent as a zero pointer.
  /// </summary>
  public bool setChild(uint i, Node node) {
    bool ret = osgPINVOKE.ProjectionRef_setChild(swigCPtr, i, Node.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Null when native code returns a zero pointer for index i. The Node wrapper does not own the
  /// child.
  /// </summary>
  public Node getChild(uint i) {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getChild__SWIG_0(swigCPtr, i);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public bool containsNode(Node node) {
    bool ret = osgPINVOKE.ProjectionRef_containsNode(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// The native uint result is returned unchanged.
  /// </summary>
  public uint getChildIndex(Node node) {
    uint ret = osgPINVOKE.ProjectionRef_getChildIndex(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.ProjectionRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.ProjectionRef_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  /// <summary>
  /// The two overloads reach different entry points: one with a State handle, where null is sent as
  /// a zero pointer, and one without any State.
  /// </summary>
  public void releaseGLObjects(State arg0) {
    osgPINVOKE.ProjectionRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    osgPINVOKE.ProjectionRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Unlike getBound and getInitialBound, the result wrapper is created with ownership true, so
  /// disposing it deletes the returned native sphere.
  /// </summary>
  public BoundingSphered computeBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.ProjectionRef_computeBound(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The cast accessors from asProxyNode to asTerrain share one pattern: a zero pointer becomes
  /// null, anything else a non-owning wrapper of the requested type.
  /// </summary>
  public ProxyNode asProxyNode() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_asProxyNode(swigCPtr);
    ProxyNode ret = (cPtr == IntPtr.Zero) ? null : new ProxyNode(cPtr, false);
    return ret;
  }

  public Transform asTransform() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_asTransform__SWIG_0(swigCPtr);
    Transform ret = (cPtr == IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  public Switch asSwitch() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_asSwitch__SWIG_0(swigCPtr);
    Switch ret = (cPtr == IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  public Geode asGeode() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_asGeode__SWIG_0(swigCPtr);
    Geode ret = (cPtr == IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgTerrain__Terrain asTerrain() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_asTerrain__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgTerrain__Terrain ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgTerrain__Terrain(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Rethrows native errors the same way traverse does.
  /// </summary>
  public void ascend(NodeVisitor nv) {
    osgPINVOKE.ProjectionRef_ascend(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No zero check and no ownership: the vectorGroup wrapper refers to a container it will never
  /// free.
  /// </summary>
  public vectorGroup getParents() {
    vectorGroup ret = new vectorGroup(osgPINVOKE.ProjectionRef_getParents(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Null for a zero pointer, otherwise a non-owning Group.
  /// </summary>
  public Group getParent(uint i) {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getParent__SWIG_0(swigCPtr, i);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.ProjectionRef_getNumParents(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike getParents, the returned container wrapper owns its native memory (true). A null halt
  /// node is sent as a zero pointer.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.ProjectionRef_getParentalNodePaths__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  /// <summary>
  /// Overload without a halt node. It uses its own entry point and gives the same ownership.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths() {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.ProjectionRef_getParentalNodePaths__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The returned matrices container is owned by its wrapper, as with getParentalNodePaths.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.ProjectionRef_getWorldMatrices__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  /// <summary>
  /// Overload without a halt node, with the same ownership.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices() {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.ProjectionRef_getWorldMatrices__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The setters, adders and removers for update, event and cull callbacks pass the callback handle
  /// with no exception check. A null callback becomes a zero pointer.
  /// </summary>
  public void setUpdateCallback(NodeCallback nc) {
    osgPINVOKE.ProjectionRef_setUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  /// <summary>
  /// The getters for the three callback kinds turn a zero pointer into null and return non-owning
  /// wrappers.
  /// </summary>
  public NodeCallback getUpdateCallback() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getUpdateCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addUpdateCallback(NodeCallback nc) {
    osgPINVOKE.ProjectionRef_addUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeUpdateCallback(NodeCallback nc) {
    osgPINVOKE.ProjectionRef_removeUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  /// <summary>
  /// The count comes from native code unchanged.
  /// </summary>
  public uint getNumChildrenRequiringUpdateTraversal() {
    uint ret = osgPINVOKE.ProjectionRef_getNumChildrenRequiringUpdateTraversal(swigCPtr);
    return ret;
  }

  public void setEventCallback(NodeCallback nc) {
    osgPINVOKE.ProjectionRef_setEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getEventCallback() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getEventCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addEventCallback(NodeCallback nc) {
    osgPINVOKE.ProjectionRef_addEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeEventCallback(NodeCallback nc) {
    osgPINVOKE.ProjectionRef_removeEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringEventTraversal() {
    uint ret = osgPINVOKE.ProjectionRef_getNumChildrenRequiringEventTraversal(swigCPtr);
    return ret;
  }

  public void setCullCallback(NodeCallback nc) {
    osgPINVOKE.ProjectionRef_setCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getCullCallback() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getCullCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addCullCallback(NodeCallback nc) {
    osgPINVOKE.ProjectionRef_addCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeCullCallback(NodeCallback nc) {
    osgPINVOKE.ProjectionRef_removeCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  /// <summary>
  /// setCullingActive, getCullingActive and isCullingActive each call a separate entry point, and
  /// no state is cached on the managed side.
  /// </summary>
  public void setCullingActive(bool active) {
    osgPINVOKE.ProjectionRef_setCullingActive(swigCPtr, active);
  }

  public bool getCullingActive() {
    bool ret = osgPINVOKE.ProjectionRef_getCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithCullingDisabled() {
    uint ret = osgPINVOKE.ProjectionRef_getNumChildrenWithCullingDisabled(swigCPtr);
    return ret;
  }

  public bool isCullingActive() {
    bool ret = osgPINVOKE.ProjectionRef_isCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithOccluderNodes() {
    uint ret = osgPINVOKE.ProjectionRef_getNumChildrenWithOccluderNodes(swigCPtr);
    return ret;
  }

  public bool containsOccluderNodes() {
    bool ret = osgPINVOKE.ProjectionRef_containsOccluderNodes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mask is a full 32-bit unsigned value, passed and returned unchanged.
  /// </summary>
  public void setNodeMask(uint nm) {
    osgPINVOKE.ProjectionRef_setNodeMask(swigCPtr, nm);
  }

  public uint getNodeMask() {
    uint ret = osgPINVOKE.ProjectionRef_getNodeMask(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null StateSet is sent as a zero pointer.
  /// </summary>
  public void setStateSet(StateSet stateset) {
    osgPINVOKE.ProjectionRef_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
  }

  /// <summary>
  /// Null only if native code returns a zero pointer. The returned wrapper does not own the
  /// StateSet.
  /// </summary>
  public StateSet getOrCreateStateSet() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getOrCreateStateSet(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public StateSet getStateSet() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getStateSet__SWIG_0(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the string-vector handle, and native errors are rethrown after the call.
  /// </summary>
  public void setDescriptions(SWIGTYPE_p_std__vectorT_std__string_t descriptions) {
    osgPINVOKE.ProjectionRef_setDescriptions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(descriptions));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper with no zero check.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__string_t getDescriptions() {
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.ProjectionRef_getDescriptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// i is passed as unsigned, and the string is returned as osgPINVOKE marshals it.
  /// </summary>
  public string getDescription(uint i) {
    string ret = osgPINVOKE.ProjectionRef_getDescription__SWIG_0(swigCPtr, i);
    return ret;
  }

  public uint getNumDescriptions() {
    uint ret = osgPINVOKE.ProjectionRef_getNumDescriptions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native errors are rethrown after the call.
  /// </summary>
  public void addDescription(string desc) {
    osgPINVOKE.ProjectionRef_addDescription(swigCPtr, desc);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native errors are rethrown after the call.
  /// </summary>
  public void setInitialBound(BoundingSphered bsphere) {
    osgPINVOKE.ProjectionRef_setInitialBound(swigCPtr, BoundingSphered.getCPtr(bsphere));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning and without a zero check, like getBound.
  /// </summary>
  public BoundingSphered getInitialBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.ProjectionRef_getInitialBound(swigCPtr), false);
    return ret;
  }

  public void dirtyBound() {
    osgPINVOKE.ProjectionRef_dirtyBound(swigCPtr);
  }

  public BoundingSphered getBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.ProjectionRef_getBound(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Native errors are rethrown after the call.
  /// </summary>
  public void setName(string name) {
    osgPINVOKE.ProjectionRef_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.ProjectionRef_getName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum is sent as its int value. getDataVariance casts the returned int back, and an int
  /// matching no named member still converts without error.
  /// </summary>
  public void setDataVariance(Object.DataVariance dv) {
    osgPINVOKE.ProjectionRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.ProjectionRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.ProjectionRef_computeDataVariance(swigCPtr);
  }

  /// <summary>
  /// A null container is sent as a zero pointer.
  /// </summary>
  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.ProjectionRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  /// <summary>
  /// Null for a zero pointer. Neither this getter nor getOrCreateUserDataContainer owns the
  /// container it returns.
  /// </summary>
  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Accepts any Referenced. Null becomes a zero pointer.
  /// </summary>
  public void setUserData(Referenced obj) {
    osgPINVOKE.ProjectionRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  /// <summary>
  /// Wrapped as the base Referenced type, non-owning.
  /// </summary>
  public Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.ProjectionRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// _ref, unref and unref_nodelete return the native int unchanged. None of them touches
  /// swigCMemOwn, so managed ownership stays as set at construction.
  /// </summary>
  public int _ref() {
    int ret = osgPINVOKE.ProjectionRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.ProjectionRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.ProjectionRef_unref_nodelete(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native int count is returned as is.
  /// </summary>
  public int referenceCount() {
    int ret = osgPINVOKE.ProjectionRef_referenceCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both observer-set getters give null for a zero pointer and a non-owning wrapper otherwise.
  /// </summary>
  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// addObserver and removeObserver send a null observer as a zero pointer and do no exception
  /// check.
  /// </summary>
  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.ProjectionRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.ProjectionRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  /// <summary>
  /// The flag is passed through unchanged. getThreadSafeReferenceCounting reads it back through a
  /// separate entry point.
  /// </summary>
  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.ProjectionRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.ProjectionRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A null handler is sent as a zero pointer. getDeleteHandler returns null for zero and a
  /// non-owning wrapper otherwise.
  /// </summary>
  public void setDeleteHandler(DeleteHandler handler) {
    osgPINVOKE.ProjectionRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  public DeleteHandler getDeleteHandler() {
    IntPtr cPtr = osgPINVOKE.ProjectionRef_getDeleteHandler(swigCPtr);
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }

}

}
