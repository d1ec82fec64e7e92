/*
 * Wraps a native reference-counted pointer to an OpenSceneGraph Billboard so managed code can
 * create, copy, swap and release that pointer and call the pointee's members through it. Each
 * instance holds an opaque handle and an ownership flag. Public constructors create a native
 * reference object and own it, and Dispose or the finalizer deletes it at most once. Almost every
 * other method passes the handle and its marshaled arguments to a matching osgPINVOKE entry point
 * and wraps any returned pointer in a managed class. Some methods then rethrow an exception the
 * native side left pending. Most returned wrappers do not own what they point to.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class BillboardRef : global::System.IDisposable {
  /// <summary>
  /// Handle to the native reference object. HandleRef keeps this wrapper reachable until each
  /// native call returns, so the finalizer cannot run in the middle of a call. Dispose resets it to
  /// a zero handle, and that zero handle is how later Dispose calls know there is nothing left to
  /// delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native reference object. Only the internal constructor
  /// sets it, and Dispose clears it before deleting so the deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Takes a raw pointer and whether this wrapper becomes its owner. Every public constructor below
  /// passes true, so an instance built by user code deletes its native object when disposed or
  /// finalized.
  /// </summary>
  internal BillboardRef(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of obj, or a zero handle when obj is null. A null BillboardRef
  /// argument therefore reaches native code as a null pointer instead of failing here with a
  /// NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BillboardRef obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. In that case
  /// the owned native object is deleted on the finalizer thread.
  /// </summary>
  ~BillboardRef() {
    Dispose();
  }

  /// <summary>
  /// Repeatable: the first call deletes the owned native object and zeroes the handle. Later calls
  /// find a zero handle and only suppress finalization. Any method called after Dispose passes that
  /// zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    // Locking on the instance serializes concurrent Dispose calls, so the handle check, the
    // ownership check and the delete cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a repeated call cannot reach the delete for
          // the same native object a second time.
          swigCMemOwn = false;
          osgPINVOKE.delete_BillboardRef(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so afterwards it no
        // longer refers to the native object in either case.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native reference. valid reports false on it until a Billboard is swapped in.
  /// </summary>
  public BillboardRef() : this(osgPINVOKE.new_BillboardRef__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a native reference to ptr's Billboard, which in OpenSceneGraph adds one to that
  /// Billboard's reference count. A null ptr becomes a zero pointer through getCPtr, giving an
  /// empty reference.
  /// </summary>
  public BillboardRef(Billboard ptr) : this(osgPINVOKE.new_BillboardRef__SWIG_1(Billboard.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// Copies rp into a new native reference that this wrapper owns separately and that points at the
  /// same Billboard. A null rp reaches native code as a zero pointer. Any error the native copy
  /// records is rethrown right after construction.
  /// </summary>
  public BillboardRef(BillboardRef rp) : this(osgPINVOKE.new_BillboardRef__SWIG_2(BillboardRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a reference from a native observer pointer to a Billboard, then rethrows any error the
  /// native side recorded.
  /// </summary>
  public BillboardRef(SWIGTYPE_p_osg__observer_ptrT_osg__Billboard_t optr) : this(osgPINVOKE.new_BillboardRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__Billboard_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike get and __deref__, this wraps the returned pointer without a zero check, so the result
  /// is never null. Like them, the wrapper does not own the Billboard, and disposing it deletes
  /// nothing.
  /// </summary>
  public Billboard __ref__() {
    Billboard ret = new Billboard(osgPINVOKE.BillboardRef___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns null for an empty reference. Otherwise it returns a Billboard wrapper that does not
  /// own the object.
  /// </summary>
  public Billboard __deref__() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef___deref__(swigCPtr);
    Billboard ret = (cPtr == global::System.IntPtr.Zero) ? null : new Billboard(cPtr, false);
    return ret;
  }

  public Billboard get() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_get(swigCPtr);
    Billboard ret = (cPtr == global::System.IntPtr.Zero) ? null : new Billboard(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Asks the native side whether the reference currently points at an object. No managed state is
  /// consulted.
  /// </summary>
  public bool valid() {
    bool ret = osgPINVOKE.BillboardRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Detaches the Billboard from the native reference without dropping its count and returns it in
  /// a wrapper that does not own it, so nothing on the managed side frees it. The reference is left
  /// empty.
  /// </summary>
  public Billboard release() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_release(swigCPtr);
    Billboard ret = (cPtr == global::System.IntPtr.Zero) ? null : new Billboard(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Exchanges the pointees of this reference and rp on the native side. Both ownership flags stay
  /// as they are, because each wrapper still owns its own reference object; only what those objects
  /// point at changes.
  /// </summary>
  public void swap(BillboardRef rp) {
    osgPINVOKE.BillboardRef_swap(swigCPtr, BillboardRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From here on, methods forward through the reference to the Billboard it points at. A zero
  /// result becomes null, and anything else becomes an Object wrapper without ownership.
  /// </summary>
  public Object cloneType() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_cloneType(swigCPtr);
    Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The result is wrapped before the pending-exception check. If the native clone recorded an
  /// error, that wrapper is discarded and the exception is thrown instead.
  /// </summary>
  public Object clone(CopyOp copyop) {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.BillboardRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.BillboardRef_className(swigCPtr);
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.BillboardRef_libraryName(swigCPtr);
    return ret;
  }

  public void accept(NodeVisitor nv) {
    osgPINVOKE.BillboardRef_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses the boundary as its int value, and getMode casts the int back. Both sides
  /// therefore have to use the same numbering for Billboard.Mode.
  /// </summary>
  public void setMode(Billboard.Mode mode) {
    osgPINVOKE.BillboardRef_setMode(swigCPtr, (int)mode);
  }

  public Billboard.Mode getMode() {
    Billboard.Mode ret = (Billboard.Mode)osgPINVOKE.BillboardRef_getMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The vector is passed by pointer. A null Vec3f reaches native code as a zero pointer, and any
  /// error the native side records is rethrown after the call.
  /// </summary>
  public void setAxis(Vec3f axis) {
    osgPINVOKE.BillboardRef_setAxis(swigCPtr, Vec3f.getCPtr(axis));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned Vec3f does not own the native vector it points into, so disposing it frees
  /// nothing.
  /// </summary>
  public Vec3f getAxis() {
    Vec3f ret = new Vec3f(osgPINVOKE.BillboardRef_getAxis(swigCPtr), false);
    return ret;
  }

  public void setNormal(Vec3f normal) {
    osgPINVOKE.BillboardRef_setNormal(swigCPtr, Vec3f.getCPtr(normal));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3f getNormal() {
    Vec3f ret = new Vec3f(osgPINVOKE.BillboardRef_getNormal(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// i is an index into the native position list. Whatever the native side does with an
  /// out-of-range index is not checked here, apart from rethrowing a pending exception.
  /// </summary>
  public void setPosition(uint i, Vec3f pos) {
    osgPINVOKE.BillboardRef_setPosition(swigCPtr, i, Vec3f.getCPtr(pos));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3f getPosition(uint i) {
    Vec3f ret = new Vec3f(osgPINVOKE.BillboardRef_getPosition(swigCPtr, i), false);
    return ret;
  }

  public void setPositionList(vectorVec3 pl) {
    osgPINVOKE.BillboardRef_setPositionList(swigCPtr, vectorVec3.getCPtr(pl));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list wrapper does not own the native vector.
  /// </summary>
  public vectorVec3 getPositionList() {
    vectorVec3 ret = new vectorVec3(osgPINVOKE.BillboardRef_getPositionList__SWIG_0(swigCPtr), false);
    return ret;
  }

  public bool addDrawable(Drawable gset) {
    bool ret = osgPINVOKE.BillboardRef_addDrawable__SWIG_0(swigCPtr, Drawable.getCPtr(gset));
    return ret;
  }

  /// <summary>
  /// This overload also supplies the position for the drawable. It is the only addDrawable overload
  /// that rethrows a pending native exception.
  /// </summary>
  public bool addDrawable(Drawable gset, Vec3f pos) {
    bool ret = osgPINVOKE.BillboardRef_addDrawable__SWIG_1(swigCPtr, Drawable.getCPtr(gset), Vec3f.getCPtr(pos));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeDrawable(Drawable gset) {
    bool ret = osgPINVOKE.BillboardRef_removeDrawable(swigCPtr, Drawable.getCPtr(gset));
    return ret;
  }

  /// <summary>
  /// modelview, eye_local and pos_local all go to native code by pointer. The boolean result comes
  /// straight back from the native computation, and a pending exception takes precedence over it.
  /// </summary>
  public bool computeMatrix(Matrixd modelview, Vec3f eye_local, Vec3f pos_local) {
    bool ret = osgPINVOKE.BillboardRef_computeMatrix(swigCPtr, Matrixd.getCPtr(modelview), Vec3f.getCPtr(eye_local), Vec3f.getCPtr(pos_local));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getBound and getInitialBound, this wraps the result with ownership. The returned
  /// sphere's native memory is therefore deleted when that wrapper is disposed or finalized.
  /// </summary>
  public BoundingSphered computeBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.BillboardRef_computeBound(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native cast yields zero when the node is not a Geode, and that becomes null.
  /// </summary>
  public Geode asGeode() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_asGeode__SWIG_0(swigCPtr);
    Geode ret = (cPtr == global::System.IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Removes numDrawablesToRemove drawables starting at index i. The boolean result is the native
  /// one.
  /// </summary>
  public bool removeDrawables(uint i, uint numDrawablesToRemove) {
    bool ret = osgPINVOKE.BillboardRef_removeDrawables__SWIG_0(swigCPtr, i, numDrawablesToRemove);
    return ret;
  }

  /// <summary>
  /// Leaves the number of drawables to remove to the native overload's default.
  /// </summary>
  public bool removeDrawables(uint i) {
    bool ret = osgPINVOKE.BillboardRef_removeDrawables__SWIG_1(swigCPtr, i);
    return ret;
  }

  public bool replaceDrawable(Drawable origDraw, Drawable newDraw) {
    bool ret = osgPINVOKE.BillboardRef_replaceDrawable(swigCPtr, Drawable.getCPtr(origDraw), Drawable.getCPtr(newDraw));
    return ret;
  }

  public bool setDrawable(uint i, Drawable drawable) {
    bool ret = osgPINVOKE.BillboardRef_setDrawable(swigCPtr, i, Drawable.getCPtr(drawable));
    return ret;
  }

  public uint getNumDrawables() {
    uint ret = osgPINVOKE.BillboardRef_getNumDrawables(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer, for example from an empty slot, becomes null. Otherwise the result is a
  /// Drawable wrapper without ownership.
  /// </summary>
  public Drawable getDrawable(uint i) {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getDrawable__SWIG_0(swigCPtr, i);
    Drawable ret = (cPtr == global::System.IntPtr.Zero) ? null : new Drawable(cPtr, false);
    return ret;
  }

  public bool containsDrawable(Drawable gset) {
    bool ret = osgPINVOKE.BillboardRef_containsDrawable(swigCPtr, Drawable.getCPtr(gset));
    return ret;
  }

  /// <summary>
  /// The index comes back as an unsigned value. What it holds when the drawable is absent is
  /// decided natively.
  /// </summary>
  public uint getDrawableIndex(Drawable drawable) {
    uint ret = osgPINVOKE.BillboardRef_getDrawableIndex(swigCPtr, Drawable.getCPtr(drawable));
    return ret;
  }

  /// <summary>
  /// The wrapper around the native drawable list does not own that list.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Drawable_t_t getDrawableList() {
    SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Drawable_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__Drawable_t_t(osgPINVOKE.BillboardRef_getDrawableList(swigCPtr), false);
    return ret;
  }

  public void compileDrawables(RenderInfo renderInfo) {
    osgPINVOKE.BillboardRef_compileDrawables(swigCPtr, RenderInfo.getCPtr(renderInfo));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingBoxd getBoundingBox() {
    BoundingBoxd ret = new BoundingBoxd(osgPINVOKE.BillboardRef_getBoundingBox(swigCPtr), false);
    return ret;
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.BillboardRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  /// <summary>
  /// maxSize is passed through unchanged as an unsigned count.
  /// </summary>
  public void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.BillboardRef_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  /// <summary>
  /// The first overload passes a State pointer, and a null State becomes a zero pointer. The second
  /// overload passes none.
  /// </summary>
  public void releaseGLObjects(State arg0) {
    osgPINVOKE.BillboardRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    osgPINVOKE.BillboardRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The as-casts below work the same way: the native side returns zero when the node is not of
  /// that kind, and that becomes null.
  /// </summary>
  public Group asGroup() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_asGroup__SWIG_0(swigCPtr);
    Group ret = (cPtr == global::System.IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public Transform asTransform() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_asTransform__SWIG_0(swigCPtr);
    Transform ret = (cPtr == global::System.IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  public Switch asSwitch() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_asSwitch__SWIG_0(swigCPtr);
    Switch ret = (cPtr == global::System.IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osgTerrain__Terrain asTerrain() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_asTerrain__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgTerrain__Terrain ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osgTerrain__Terrain(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both visitor calls pass the visitor by pointer and rethrow any exception the native traversal
  /// recorded.
  /// </summary>
  public void ascend(NodeVisitor nv) {
    osgPINVOKE.BillboardRef_ascend(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void traverse(NodeVisitor arg0) {
    osgPINVOKE.BillboardRef_traverse(swigCPtr, NodeVisitor.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper does not own the native parent vector, so disposing it leaves the node's parents
  /// untouched.
  /// </summary>
  public vectorGroup getParents() {
    vectorGroup ret = new vectorGroup(osgPINVOKE.BillboardRef_getParents(swigCPtr), false);
    return ret;
  }

  public Group getParent(uint i) {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getParent__SWIG_0(swigCPtr, i);
    Group ret = (cPtr == global::System.IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.BillboardRef_getNumParents(swigCPtr);
    return ret;
  }

  /// <summary>
  /// These path and matrix results are wrapped with ownership. Each call returns a new native
  /// container, which is freed when its wrapper is disposed or finalized.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.BillboardRef_getParentalNodePaths__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  /// <summary>
  /// Same as the overload above, but with no node at which to halt the traversal.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths() {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.BillboardRef_getParentalNodePaths__SWIG_1(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.BillboardRef_getWorldMatrices__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices() {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.BillboardRef_getWorldMatrices__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each callback kind has set, get, add and remove forms. Each get form returns null when no
  /// callback is installed.
  /// </summary>
  public void setUpdateCallback(NodeCallback nc) {
    osgPINVOKE.BillboardRef_setUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getUpdateCallback() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getUpdateCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addUpdateCallback(NodeCallback nc) {
    osgPINVOKE.BillboardRef_addUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeUpdateCallback(NodeCallback nc) {
    osgPINVOKE.BillboardRef_removeUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  /// <summary>
  /// The count comes from the native node and is not cached here.
  /// </summary>
  public uint getNumChildrenRequiringUpdateTraversal() {
    uint ret = osgPINVOKE.BillboardRef_getNumChildrenRequiringUpdateTraversal(swigCPtr);
    return ret;
  }

  public void setEventCallback(NodeCallback nc) {
    osgPINVOKE.BillboardRef_setEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getEventCallback() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getEventCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addEventCallback(NodeCallback nc) {
    osgPINVOKE.BillboardRef_addEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeEventCallback(NodeCallback nc) {
    osgPINVOKE.BillboardRef_removeEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringEventTraversal() {
    uint ret = osgPINVOKE.BillboardRef_getNumChildrenRequiringEventTraversal(swigCPtr);
    return ret;
  }

  public void setCullCallback(NodeCallback nc) {
    osgPINVOKE.BillboardRef_setCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getCullCallback() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getCullCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == global::System.IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addCullCallback(NodeCallback nc) {
    osgPINVOKE.BillboardRef_addCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeCullCallback(NodeCallback nc) {
    osgPINVOKE.BillboardRef_removeCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  /// <summary>
  /// The flag is passed straight through; getCullingActive and isCullingActive both query native
  /// code.
  /// </summary>
  public void setCullingActive(bool active) {
    osgPINVOKE.BillboardRef_setCullingActive(swigCPtr, active);
  }

  public bool getCullingActive() {
    bool ret = osgPINVOKE.BillboardRef_getCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithCullingDisabled() {
    uint ret = osgPINVOKE.BillboardRef_getNumChildrenWithCullingDisabled(swigCPtr);
    return ret;
  }

  public bool isCullingActive() {
    bool ret = osgPINVOKE.BillboardRef_isCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithOccluderNodes() {
    uint ret = osgPINVOKE.BillboardRef_getNumChildrenWithOccluderNodes(swigCPtr);
    return ret;
  }

  public bool containsOccluderNodes() {
    bool ret = osgPINVOKE.BillboardRef_containsOccluderNodes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mask is passed and returned as an unsigned 32-bit value without any change.
  /// </summary>
  public void setNodeMask(uint nm) {
    osgPINVOKE.BillboardRef_setNodeMask(swigCPtr, nm);
  }

  public uint getNodeMask() {
    uint ret = osgPINVOKE.BillboardRef_getNodeMask(swigCPtr);
    return ret;
  }

  public void setStateSet(StateSet stateset) {
    osgPINVOKE.BillboardRef_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
  }

  /// <summary>
  /// Unlike getStateSet, which returns null when none exists, this has native code create a
  /// StateSet when needed. Either way the wrapper does not own it.
  /// </summary>
  public StateSet getOrCreateStateSet() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getOrCreateStateSet(swigCPtr);
    StateSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public StateSet getStateSet() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getStateSet__SWIG_0(swigCPtr);
    StateSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The string vector is passed by pointer, and any error recorded natively is rethrown.
  /// </summary>
  public void setDescriptions(SWIGTYPE_p_std__vectorT_std__string_t descriptions) {
    osgPINVOKE.BillboardRef_setDescriptions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(descriptions));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_std__string_t getDescriptions() {
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.BillboardRef_getDescriptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public string getDescription(uint i) {
    string ret = osgPINVOKE.BillboardRef_getDescription__SWIG_0(swigCPtr, i);
    return ret;
  }

  public uint getNumDescriptions() {
    uint ret = osgPINVOKE.BillboardRef_getNumDescriptions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// desc is marshaled to a native string, and a pending exception is rethrown after the call.
  /// </summary>
  public void addDescription(string desc) {
    osgPINVOKE.BillboardRef_addDescription(swigCPtr, desc);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sphere is passed by pointer, and a pending exception is rethrown.
  /// </summary>
  public void setInitialBound(BoundingSphered bsphere) {
    osgPINVOKE.BillboardRef_setInitialBound(swigCPtr, BoundingSphered.getCPtr(bsphere));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned sphere does not own its native memory, unlike the result of computeBound.
  /// </summary>
  public BoundingSphered getInitialBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.BillboardRef_getInitialBound(swigCPtr), false);
    return ret;
  }

  public void dirtyBound() {
    osgPINVOKE.BillboardRef_dirtyBound(swigCPtr);
  }

  public BoundingSphered getBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.BillboardRef_getBound(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// name is marshaled to native code, and any recorded error is rethrown. getName returns a newly
  /// marshaled managed string.
  /// </summary>
  public void setName(string name) {
    osgPINVOKE.BillboardRef_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.BillboardRef_getName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// DataVariance crosses the boundary as an int, so both sides must agree on its numbering.
  /// </summary>
  public void setDataVariance(Object.DataVariance dv) {
    osgPINVOKE.BillboardRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.BillboardRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.BillboardRef_computeDataVariance(swigCPtr);
  }

  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.BillboardRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  /// <summary>
  /// Returns null when no container is set. The getOrCreate form below asks native code to create
  /// one when needed.
  /// </summary>
  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public void setUserData(Referenced obj) {
    osgPINVOKE.BillboardRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the result is a Referenced wrapper without ownership.
  /// </summary>
  public Referenced getUserData() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == global::System.IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.BillboardRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both mutex getters return wrappers without ownership, or null for a zero pointer.
  /// </summary>
  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// These three act on the Billboard's native reference count and return the count the native side
  /// reports. They do not touch swigCMemOwn, and Dispose does not balance them.
  /// </summary>
  public int _ref() {
    int ret = osgPINVOKE.BillboardRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.BillboardRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.BillboardRef_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    int ret = osgPINVOKE.BillboardRef_referenceCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// getObserverSet returns null when none exists, whereas getOrCreateObserverSet asks native code
  /// to create one. Neither returned wrapper owns the set.
  /// </summary>
  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The observer is passed by pointer, and a null observer becomes a zero pointer.
  /// </summary>
  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.BillboardRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.BillboardRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.BillboardRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.BillboardRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The handler is passed by pointer. getDeleteHandler returns null when native code reports none.
  /// </summary>
  public void setDeleteHandler(DeleteHandler handler) {
    osgPINVOKE.BillboardRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  public DeleteHandler getDeleteHandler() {
    global::System.IntPtr cPtr = osgPINVOKE.BillboardRef_getDeleteHandler(swigCPtr);
    DeleteHandler ret = (cPtr == global::System.IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }

}
}
