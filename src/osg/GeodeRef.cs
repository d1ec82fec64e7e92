/*
 * Exposes a native reference-holding object through a C# handle. Constructors build the native
 * holder empty, from a Geode, from another GeodeRef or from an observer pointer. Every other
 * method forwards the handle and its arguments to one osgPINVOKE function and wraps the result.
 * Pointer results become fresh wrapper objects, which are null for a zero native pointer wherever
 * the method checks for zero. Only computeBound and the getParentalNodePaths and getWorldMatrices
 * overloads mark their returned wrapper as owner. Dispose deletes an owned holder once and then
 * zeroes the handle.
 */
namespace osg {
public class GeodeRef : System.IDisposable {
  /// <summary>
  /// Holds the native pointer, with this wrapper as its keep-alive object. Once Dispose zeroes it,
  /// every forwarded call passes a null pointer to native code.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument, and every public constructor passes true. It is protected,
  /// so a derived class can read or change whether Dispose deletes the native holder.
  /// </summary>
  protected bool swigCMemOwn;

  internal GeodeRef(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(GeodeRef obj) {
    // Lets call sites such as the copy constructor and swap pass a possibly null GeodeRef without
    // a null check of their own.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeodeRef() {
    // Only does work if Dispose was never called, because Dispose suppresses finalization. It then
    // deletes an owned native holder the caller never disposed.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the wrapper makes a user Dispose and the finalizer mutually exclusive, so only one
    // of them sees a nonzero handle.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If that call throws, a later Dispose skips
          // the delete and only zeroes the handle, so the native object is never deleted twice.
          swigCMemOwn = false;
          osgPINVOKE.delete_GeodeRef(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops referring to native memory.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // Runs on every Dispose, including repeated calls and the call made by the finalizer itself.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes true, so the new wrapper owns the native holder it creates and
  /// Dispose deletes it.
  /// </summary>
  public GeodeRef() : this(osgPINVOKE.new_GeodeRef__SWIG_0(), true) {
  }

  public GeodeRef(Geode ptr) : this(osgPINVOKE.new_GeodeRef__SWIG_1(Geode.getCPtr(ptr)), true) {
  }

  public GeodeRef(GeodeRef rp) : this(osgPINVOKE.new_GeodeRef__SWIG_2(GeodeRef.getCPtr(rp)), true) {
    // The native copy records a failure instead of throwing. The check throws it here, after the
    // chained constructor has already stored the handle and ownership flag.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public GeodeRef(SWIGTYPE_p_osg__observer_ptrT_osg__Geode_t optr) : this(osgPINVOKE.new_GeodeRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__Geode_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geode __ref__() {
    // There is no zero check here, unlike __deref__ and get. The result is a Geode wrapper that is
    // never null, though it can wrap a zero pointer.
    Geode ret = new Geode(osgPINVOKE.GeodeRef___ref__(swigCPtr), false);
    return ret;
  }

  public Geode __deref__() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef___deref__(swigCPtr);
    // A zero native pointer becomes null. Otherwise the Geode wrapper is built with ownership
    // false, so it is not given the pointee to free.
    Geode ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  public Geode get() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_get(swigCPtr);
    // Each call builds a new wrapper object. Reference equality between two results therefore does
    // not show whether they wrap the same native Geode.
    Geode ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgPINVOKE.GeodeRef_valid(swigCPtr);
    return ret;
  }

  public Geode release() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_release(swigCPtr);
    Geode ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  public void swap(GeodeRef rp) {
    // A null rp reaches the native call as a zero handle through getCPtr. Any recorded native
    // failure is rethrown after the call returns.
    osgPINVOKE.GeodeRef_swap(swigCPtr, GeodeRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Object cloneType() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_cloneType(swigCPtr);
    // The result is wrapped as the base Object type, not as Geode, and is null if the native side
    // returns zero.
    Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public Object clone(CopyOp copyop) {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new Object(cPtr, false);
    // The wrapper is built before the pending-exception check. When an exception is pending, that
    // wrapper is discarded and the exception is thrown instead.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.GeodeRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.GeodeRef_className(swigCPtr);
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.GeodeRef_libraryName(swigCPtr);
    return ret;
  }

  public void accept(NodeVisitor nv) {
    osgPINVOKE.GeodeRef_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geode asGeode() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_asGeode__SWIG_0(swigCPtr);
    Geode ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  public bool addDrawable(Drawable drawable) {
    // The bool comes straight from the native call, and the drawable methods here do no
    // pending-exception check.
    bool ret = osgPINVOKE.GeodeRef_addDrawable(swigCPtr, Drawable.getCPtr(drawable));
    return ret;
  }

  public bool removeDrawable(Drawable drawable) {
    bool ret = osgPINVOKE.GeodeRef_removeDrawable(swigCPtr, Drawable.getCPtr(drawable));
    return ret;
  }

  public bool removeDrawables(uint i, uint numDrawablesToRemove) {
    // Both arguments are uint, so a negative value needs a cast that wraps it before it reaches
    // native code. For example, an unchecked cast of an int variable holding -1 gives 4294967295.
    bool ret = osgPINVOKE.GeodeRef_removeDrawables__SWIG_0(swigCPtr, i, numDrawablesToRemove);
    return ret;
  }

  public bool removeDrawables(uint i) {
    // The one-argument overload calls a separate native entry point rather than supplying a second
    // value from C#.
    bool ret = osgPINVOKE.GeodeRef_removeDrawables__SWIG_1(swigCPtr, i);
    return ret;
  }

  public bool replaceDrawable(Drawable origDraw, Drawable newDraw) {
    bool ret = osgPINVOKE.GeodeRef_replaceDrawable(swigCPtr, Drawable.getCPtr(origDraw), Drawable.getCPtr(newDraw));
    return ret;
  }

  public bool setDrawable(uint i, Drawable drawable) {
    bool ret = osgPINVOKE.GeodeRef_setDrawable(swigCPtr, i, Drawable.getCPtr(drawable));
    return ret;
  }

  public uint getNumDrawables() {
    uint ret = osgPINVOKE.GeodeRef_getNumDrawables(swigCPtr);
    return ret;
  }

  public Drawable getDrawable(uint i) {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getDrawable__SWIG_0(swigCPtr, i);
    // i is passed on without a range check against getNumDrawables(). Only a zero native pointer
    // is turned into null.
    Drawable ret = (cPtr == global::System.IntPtr.Zero) ? null : new Drawable(cPtr, false);
    return ret;
  }

  public bool containsDrawable(Drawable gset) {
    bool ret = osgPINVOKE.GeodeRef_containsDrawable(swigCPtr, Drawable.getCPtr(gset));
    return ret;
  }

  public uint getDrawableIndex(Drawable drawable) {
    uint ret = osgPINVOKE.GeodeRef_getDrawableIndex(swigCPtr, Drawable.getCPtr(drawable));
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Drawable_t_t getDrawableList() {
    // The vector wrapper is non-owning and built without a zero check, so it is never null even if
    // the native pointer is zero.
    SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Drawable_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Drawable_t_t(osgPINVOKE.GeodeRef_getDrawableList(swigCPtr), false);
    return ret;
  }

  public void compileDrawables(RenderInfo renderInfo) {
    osgPINVOKE.GeodeRef_compileDrawables(swigCPtr, RenderInfo.getCPtr(renderInfo));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingBoxd getBoundingBox() {
    // The box wrapper is non-owning, unlike computeBound below, which marks its returned sphere as
    // owned.
    BoundingBoxd ret = new BoundingBoxd(osgPINVOKE.GeodeRef_getBoundingBox(swigCPtr), false);
    return ret;
  }

  public BoundingSphered computeBound() {
    // Ownership is true here, so this sphere wrapper is marked as owner of the native value it
    // receives, unlike getBound and getInitialBound.
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.GeodeRef_computeBound(swigCPtr), true);
    return ret;
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.GeodeRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.GeodeRef_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  public void releaseGLObjects(State arg0) {
    // A null State is sent as a zero handle. This is not the same as the argument-free overload
    // below, which calls a different native entry point.
    osgPINVOKE.GeodeRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    osgPINVOKE.GeodeRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public Group asGroup() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_asGroup__SWIG_0(swigCPtr);
    // As with the other as-methods, a zero native result maps to null, so callers must test the
    // result before using it.
    Group ret = (cPtr == global::System.IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public Transform asTransform() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_asTransform__SWIG_0(swigCPtr);
    Transform ret = (cPtr == global::System.IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  public Switch asSwitch() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_asSwitch__SWIG_0(swigCPtr);
    Switch ret = (cPtr == global::System.IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgTerrain__Terrain asTerrain() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_asTerrain__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgTerrain__Terrain ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osgTerrain__Terrain(cPtr, false);
    return ret;
  }

  public void ascend(NodeVisitor nv) {
    osgPINVOKE.GeodeRef_ascend(swigCPtr, NodeVisitor.getCPtr(nv));
    // Visitor calls can leave a recorded native exception, which is rethrown here after the native
    // call returns.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void traverse(NodeVisitor arg0) {
    osgPINVOKE.GeodeRef_traverse(swigCPtr, NodeVisitor.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public vectorGroup getParents() {
    // The parent list is wrapped without ownership and without a zero check.
    vectorGroup ret = new vectorGroup(osgPINVOKE.GeodeRef_getParents(swigCPtr), false);
    return ret;
  }

  public Group getParent(uint i) {
    // i is forwarded with no check against getNumParents(). A zero native pointer comes back as
    // null.
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getParent__SWIG_0(swigCPtr, i);
    Group ret = (cPtr == global::System.IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.GeodeRef_getNumParents(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths(Node haltTraversalAtNode) {
    // The returned path list wrapper is marked as owner. A null halt node is sent as a zero
    // handle.
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.GeodeRef_getParentalNodePaths__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths() {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.GeodeRef_getParentalNodePaths__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices(Node haltTraversalAtNode) {
    // This result is also marked as owned, like getParentalNodePaths. The overload without a halt
    // node calls a different native entry point rather than passing a zero handle.
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.GeodeRef_getWorldMatrices__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices() {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.GeodeRef_getWorldMatrices__SWIG_1(swigCPtr), true);
    return ret;
  }

  public void setUpdateCallback(NodeCallback nc) {
    // No pending-exception check follows the callback setters, adders and removers, unlike accept,
    // ascend and traverse.
    osgPINVOKE.GeodeRef_setUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getUpdateCallback() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getUpdateCallback__SWIG_0(swigCPtr);
    // Each getter returns a fresh non-owning NodeCallback wrapper, or null when the native pointer
    // is zero.
    NodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addUpdateCallback(NodeCallback nc) {
    osgPINVOKE.GeodeRef_addUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeUpdateCallback(NodeCallback nc) {
    osgPINVOKE.GeodeRef_removeUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringUpdateTraversal() {
    uint ret = osgPINVOKE.GeodeRef_getNumChildrenRequiringUpdateTraversal(swigCPtr);
    return ret;
  }

  public void setEventCallback(NodeCallback nc) {
    osgPINVOKE.GeodeRef_setEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getEventCallback() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getEventCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addEventCallback(NodeCallback nc) {
    osgPINVOKE.GeodeRef_addEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeEventCallback(NodeCallback nc) {
    osgPINVOKE.GeodeRef_removeEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringEventTraversal() {
    uint ret = osgPINVOKE.GeodeRef_getNumChildrenRequiringEventTraversal(swigCPtr);
    return ret;
  }

  public void setCullCallback(NodeCallback nc) {
    osgPINVOKE.GeodeRef_setCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getCullCallback() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getCullCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addCullCallback(NodeCallback nc) {
    osgPINVOKE.GeodeRef_addCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeCullCallback(NodeCallback nc) {
    osgPINVOKE.GeodeRef_removeCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void setCullingActive(bool active) {
    osgPINVOKE.GeodeRef_setCullingActive(swigCPtr, active);
  }

  public bool getCullingActive() {
    bool ret = osgPINVOKE.GeodeRef_getCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithCullingDisabled() {
    uint ret = osgPINVOKE.GeodeRef_getNumChildrenWithCullingDisabled(swigCPtr);
    return ret;
  }

  public bool isCullingActive() {
    bool ret = osgPINVOKE.GeodeRef_isCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithOccluderNodes() {
    uint ret = osgPINVOKE.GeodeRef_getNumChildrenWithOccluderNodes(swigCPtr);
    return ret;
  }

  public bool containsOccluderNodes() {
    bool ret = osgPINVOKE.GeodeRef_containsOccluderNodes(swigCPtr);
    return ret;
  }

  public void setNodeMask(uint nm) {
    osgPINVOKE.GeodeRef_setNodeMask(swigCPtr, nm);
  }

  public uint getNodeMask() {
    uint ret = osgPINVOKE.GeodeRef_getNodeMask(swigCPtr);
    return ret;
  }

  public void setStateSet(StateSet stateset) {
    osgPINVOKE.GeodeRef_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
  }

  public StateSet getOrCreateStateSet() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getOrCreateStateSet(swigCPtr);
    // The same zero-to-null check as getStateSet is applied, so callers still need to handle a
    // null result.
    StateSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public StateSet getStateSet() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getStateSet__SWIG_0(swigCPtr);
    StateSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public void setDescriptions(SWIGTYPE_p_std__vectorT_std__string_t descriptions) {
    osgPINVOKE.GeodeRef_setDescriptions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(descriptions));
    // A null descriptions wrapper becomes a zero handle. A recorded native failure is rethrown
    // after the call returns.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_std__string_t getDescriptions() {
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.GeodeRef_getDescriptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public string getDescription(uint i) {
    // i is forwarded with no check against getNumDescriptions().
    string ret = osgPINVOKE.GeodeRef_getDescription__SWIG_0(swigCPtr, i);
    return ret;
  }

  public uint getNumDescriptions() {
    uint ret = osgPINVOKE.GeodeRef_getNumDescriptions(swigCPtr);
    return ret;
  }

  public void addDescription(string desc) {
    // The C# string is marshalled into the native call. Any pending native exception is rethrown
    // afterwards.
    osgPINVOKE.GeodeRef_addDescription(swigCPtr, desc);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInitialBound(BoundingSphered bsphere) {
    osgPINVOKE.GeodeRef_setInitialBound(swigCPtr, BoundingSphered.getCPtr(bsphere));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingSphered getInitialBound() {
    // The sphere wrapper is non-owning, like the one from getBound.
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.GeodeRef_getInitialBound(swigCPtr), false);
    return ret;
  }

  public void dirtyBound() {
    osgPINVOKE.GeodeRef_dirtyBound(swigCPtr);
  }

  public BoundingSphered getBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.GeodeRef_getBound(swigCPtr), false);
    return ret;
  }

  public void setName(string name) {
    osgPINVOKE.GeodeRef_setName__SWIG_0(swigCPtr, name);
    // Like addDescription, this rethrows a failure that the native side recorded during the call.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.GeodeRef_getName(swigCPtr);
    return ret;
  }

  public void setDataVariance(Object.DataVariance dv) {
    // The enum is sent as its int value, and getDataVariance casts the int back.
    osgPINVOKE.GeodeRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    // The cast does not validate the value. A native value with no matching DataVariance member
    // comes back as that raw number, not as an error.
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.GeodeRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.GeodeRef_computeDataVariance(swigCPtr);
  }

  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.GeodeRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public void setUserData(Referenced obj) {
    // A null obj is sent as a zero handle.
    osgPINVOKE.GeodeRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public Referenced getUserData() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == global::System.IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.GeodeRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getRefMutex(swigCPtr);
    // Both mutex getters return non-owning wrappers, or null when the native pointer is zero.
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public int _ref() {
    // The returned int comes straight from native code. These reference-count calls never change
    // this wrapper's ownership flag or handle.
    int ret = osgPINVOKE.GeodeRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.GeodeRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.GeodeRef_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    int ret = osgPINVOKE.GeodeRef_referenceCount(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getObserverSet(swigCPtr);
    // The pointer is checked for zero just as in getOrCreateObserverSet, so null is possible from
    // either method.
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    // The observer is passed by handle, and a null observer is sent as zero.
    osgPINVOKE.GeodeRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.GeodeRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.GeodeRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.GeodeRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  public void setDeleteHandler(DeleteHandler handler) {
    // A null handler is sent as a zero handle, with no pending-exception check afterwards.
    osgPINVOKE.GeodeRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  public DeleteHandler getDeleteHandler() {
    global::System.IntPtr cPtr = osgPINVOKE.GeodeRef_getDeleteHandler(swigCPtr);
    // Returns a non-owning DeleteHandler wrapper, or null for a zero native pointer.
    DeleteHandler ret = (cPtr == global::System.IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }

}

}
