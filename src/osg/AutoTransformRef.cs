/*
 * Wraps a native reference-counting pointer to an auto-transform node so .NET code can drive the
 * node and the pointer itself. Every public method forwards the held native handle, plus the
 * native handles of any wrapper arguments, to a matching entry point in osgPINVOKE and wraps
 * whatever comes back. The only shared state is swigCPtr with its ownership flag swigCMemOwn:
 * constructors set both, getCPtr hands the handle to other wrappers, and Dispose or the finalizer
 * deletes the native pointer object at most once. Calls that can raise a native error check the
 * pending-exception slot right after the call and rethrow that error in managed code.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds exactly one native address and a flag saying whether this instance must delete the native
/// pointer object. After Dispose the address is zero, so any later call passes a zero handle to the
/// native side; nothing in this class stops such calls.
/// </summary>
public class AutoTransformRef : IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the garbage collector keeps the
  /// wrapper alive for the whole of each P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this instance must delete the native pointer object. Dispose clears it before
  /// deleting, so the delete runs at most once. Being protected, derived wrappers can read or clear
  /// it.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// All public constructors funnel through here with true, because each one creates a new native
  /// pointer object. Wrappers built elsewhere around borrowed addresses pass false, so their
  /// Dispose only forgets the address.
  /// </summary>
  internal AutoTransformRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object's native address into P/Invoke. A null wrapper maps to a
  /// zero handle, so null AutoTransformRef arguments reach the native side as null pointers instead
  /// of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(AutoTransformRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization. It reuses
  /// Dispose, so an owned native pointer object is still deleted when the wrapper is merely
  /// collected.
  /// </summary>
  ~AutoTransformRef() {
    Dispose();
  }

  /// <summary>
  /// Idempotent. The first call with a nonzero handle deletes the native object if this instance
  /// owns it, then zeroes the handle. A second call finds a zero handle and does nothing. A
  /// non-owning wrapper just drops its address.
  /// </summary>
  public virtual void Dispose() {
    // Locking the instance serialises concurrent Dispose calls on the same object, so two threads
    // can't both see the ownership flag set and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so that even if the delete throws, a later Dispose
          // or the finalizer will not attempt a second delete.
          swigCMemOwn = false;
          osgPINVOKE.delete_AutoTransformRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including an already-zero handle, so the finalizer never runs after
      // any explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new native pointer object through the parameterless native constructor. Use
  /// valid() or get() to learn whether it refers to a node before calling node methods.
  /// </summary>
  public AutoTransformRef() : this(osgPINVOKE.new_AutoTransformRef__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates and owns a new native pointer object built from the node behind ptr. Only the pointer
  /// object belongs to this wrapper; ptr keeps its own ownership flag untouched.
  /// </summary>
  public AutoTransformRef(AutoTransform ptr) : this(osgPINVOKE.new_AutoTransformRef__SWIG_1(AutoTransform.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// Copies rp into a new owned pointer object. A null rp becomes a zero handle through getCPtr,
  /// and any native error raised during construction is rethrown once the wrapper exists.
  /// </summary>
  public AutoTransformRef(AutoTransformRef rp) : this(osgPINVOKE.new_AutoTransformRef__SWIG_2(AutoTransformRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an observer-pointer wrapper. As with the copy constructor, a native error is
  /// rethrown only after the base constructor has stored the handle and ownership flag.
  /// </summary>
  public AutoTransformRef(SWIGTYPE_p_osg__observer_ptrT_osg__AutoTransform_t optr) : this(osgPINVOKE.new_AutoTransformRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__AutoTransform_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike __deref__ and get, the address is wrapped without a zero check, so the result is never
  /// null even when the native side returns zero. Calls on such a wrapper then forward a null
  /// pointer.
  /// </summary>
  public AutoTransform __ref__() {
    AutoTransform ret = new AutoTransform(osgPINVOKE.AutoTransformRef___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns null when the native side yields a zero address, otherwise a non-owning wrapper, so
  /// disposing the result never deletes the node.
  /// </summary>
  public AutoTransform __deref__() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef___deref__(swigCPtr);
    AutoTransform ret = (cPtr == IntPtr.Zero) ? null : new AutoTransform(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same wrapping rule as __deref__: null for a zero address, non-owning otherwise.
  /// </summary>
  public AutoTransform get() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_get(swigCPtr);
    AutoTransform ret = (cPtr == IntPtr.Zero) ? null : new AutoTransform(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgPINVOKE.AutoTransformRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped as non-owning like every other getter, so disposing it frees nothing on
  /// the native side. Its lifetime is whatever the native call left in place.
  /// </summary>
  public AutoTransform release() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_release(swigCPtr);
    AutoTransform ret = (cPtr == IntPtr.Zero) ? null : new AutoTransform(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only native state is touched here. Neither wrapper's handle nor its ownership flag changes, so
  /// each wrapper still deletes only the pointer object it created.
  /// </summary>
  public void swap(AutoTransformRef rp) {
    osgPINVOKE.AutoTransformRef_swap(swigCPtr, AutoTransformRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero address. The wrapper is non-owning, so disposing the returned Object
  /// never deletes the native object behind it.
  /// </summary>
  public Object cloneType() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The pending-exception check runs after the result is wrapped, so a native error discards ret
  /// and throws instead of returning a partial clone.
  /// </summary>
  public Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.AutoTransformRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.AutoTransformRef_className(swigCPtr);
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.AutoTransformRef_libraryName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Visitor calls can raise native errors, which are rethrown here after the call completes.
  /// </summary>
  public void accept(NodeVisitor nv) {
    osgPINVOKE.AutoTransformRef_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public AutoTransform asAutoTransform() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_asAutoTransform__SWIG_0(swigCPtr);
    AutoTransform ret = (cPtr == IntPtr.Zero) ? null : new AutoTransform(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Vector arguments travel by native address, and a native error raised for them is rethrown
  /// here. By-value setters such as setScale(double) have no such check.
  /// </summary>
  public void setPosition(Vec3d pos) {
    osgPINVOKE.AutoTransformRef_setPosition(swigCPtr, Vec3d.getCPtr(pos));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped without a zero check and as non-owning, so the result is never null and disposing it
  /// leaves the native vector alone. The same applies to getRotation, getScale and getPivotPoint.
  /// </summary>
  public Vec3d getPosition() {
    Vec3d ret = new Vec3d(osgPINVOKE.AutoTransformRef_getPosition(swigCPtr), false);
    return ret;
  }

  public void setRotation(Quat quat) {
    osgPINVOKE.AutoTransformRef_setRotation(swigCPtr, Quat.getCPtr(quat));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Quat getRotation() {
    Quat ret = new Quat(osgPINVOKE.AutoTransformRef_getRotation(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Uniform-scale overload. It forwards one double with no pending-exception check, unlike the
  /// Vec3d overload below, which goes to a different native entry point.
  /// </summary>
  public void setScale(double scale) {
    osgPINVOKE.AutoTransformRef_setScale__SWIG_0(swigCPtr, scale);
  }

  public void setScale(Vec3d scale) {
    osgPINVOKE.AutoTransformRef_setScale__SWIG_1(swigCPtr, Vec3d.getCPtr(scale));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getScale() {
    Vec3d ret = new Vec3d(osgPINVOKE.AutoTransformRef_getScale(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The minimum and maximum scale are forwarded independently. Nothing here checks that the
  /// minimum stays below the maximum, so setting them in either order is accepted.
  /// </summary>
  public void setMinimumScale(double minimumScale) {
    osgPINVOKE.AutoTransformRef_setMinimumScale(swigCPtr, minimumScale);
  }

  public double getMinimumScale() {
    double ret = osgPINVOKE.AutoTransformRef_getMinimumScale(swigCPtr);
    return ret;
  }

  public void setMaximumScale(double maximumScale) {
    osgPINVOKE.AutoTransformRef_setMaximumScale(swigCPtr, maximumScale);
  }

  public double getMaximumScale() {
    double ret = osgPINVOKE.AutoTransformRef_getMaximumScale(swigCPtr);
    return ret;
  }

  public void setPivotPoint(Vec3d pivot) {
    osgPINVOKE.AutoTransformRef_setPivotPoint(swigCPtr, Vec3d.getCPtr(pivot));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3d getPivotPoint() {
    Vec3d ret = new Vec3d(osgPINVOKE.AutoTransformRef_getPivotPoint(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The float is forwarded unchanged, with no range check on this side.
  /// </summary>
  public void setAutoUpdateEyeMovementTolerance(float tolerance) {
    osgPINVOKE.AutoTransformRef_setAutoUpdateEyeMovementTolerance(swigCPtr, tolerance);
  }

  public float getAutoUpdateEyeMovementTolerance() {
    float ret = osgPINVOKE.AutoTransformRef_getAutoUpdateEyeMovementTolerance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The enum crosses as its integer value, so its members must keep the numbers the native side
  /// expects. getAutoRotateMode casts back without validation, so an unknown native value becomes
  /// an unnamed enum value rather than an error.
  /// </summary>
  public void setAutoRotateMode(AutoTransform.AutoRotateMode mode) {
    osgPINVOKE.AutoTransformRef_setAutoRotateMode(swigCPtr, (int)mode);
  }

  public AutoTransform.AutoRotateMode getAutoRotateMode() {
    AutoTransform.AutoRotateMode ret = (AutoTransform.AutoRotateMode)osgPINVOKE.AutoTransformRef_getAutoRotateMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Axis and normal use single-precision Vec3f, unlike position and pivot, which use Vec3d.
  /// Passing the wrong vector type fails to compile rather than converting.
  /// </summary>
  public void setAxis(Vec3f axis) {
    osgPINVOKE.AutoTransformRef_setAxis(swigCPtr, Vec3f.getCPtr(axis));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3f getAxis() {
    Vec3f ret = new Vec3f(osgPINVOKE.AutoTransformRef_getAxis(swigCPtr), false);
    return ret;
  }

  public void setNormal(Vec3f normal) {
    osgPINVOKE.AutoTransformRef_setNormal(swigCPtr, Vec3f.getCPtr(normal));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3f getNormal() {
    Vec3f ret = new Vec3f(osgPINVOKE.AutoTransformRef_getNormal(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The flag and the transition width ratio below are plain value setters, with no
  /// pending-exception check.
  /// </summary>
  public void setAutoScaleToScreen(bool autoScaleToScreen) {
    osgPINVOKE.AutoTransformRef_setAutoScaleToScreen(swigCPtr, autoScaleToScreen);
  }

  public bool getAutoScaleToScreen() {
    bool ret = osgPINVOKE.AutoTransformRef_getAutoScaleToScreen(swigCPtr);
    return ret;
  }

  public void setAutoScaleTransitionWidthRatio(float ratio) {
    osgPINVOKE.AutoTransformRef_setAutoScaleTransitionWidthRatio(swigCPtr, ratio);
  }

  public float getAutoScaleTransitionWidthRatio() {
    float ret = osgPINVOKE.AutoTransformRef_getAutoScaleTransitionWidthRatio(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Fills matrix in place through its native address and returns the native result. The caller
  /// keeps ownership of matrix and must keep it alive until the call returns.
  /// </summary>
  public bool computeLocalToWorldMatrix(Matrixd matrix, NodeVisitor nv) {
    bool ret = osgPINVOKE.AutoTransformRef_computeLocalToWorldMatrix(swigCPtr, Matrixd.getCPtr(matrix), NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool computeWorldToLocalMatrix(Matrixd matrix, NodeVisitor nv) {
    bool ret = osgPINVOKE.AutoTransformRef_computeWorldToLocalMatrix(swigCPtr, Matrixd.getCPtr(matrix), NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only bound getter wrapped as owning, so disposing its result deletes that native sphere.
  /// getBound and getInitialBound return non-owning wrappers instead.
  /// </summary>
  public BoundingSphered computeBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.AutoTransformRef_computeBound(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each as… accessor returns null when the native call yields a zero address, so a null result is
  /// how callers tell that the node is not of that kind.
  /// </summary>
  public Transform asTransform() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_asTransform__SWIG_0(swigCPtr);
    Transform ret = (cPtr == IntPtr.Zero) ? null : new Transform(cPtr, false);
    return ret;
  }

  public MatrixTransform asMatrixTransform() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_asMatrixTransform__SWIG_0(swigCPtr);
    MatrixTransform ret = (cPtr == IntPtr.Zero) ? null : new MatrixTransform(cPtr, false);
    return ret;
  }

  public PositionAttitudeTransform asPositionAttitudeTransform() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_asPositionAttitudeTransform__SWIG_0(swigCPtr);
    PositionAttitudeTransform ret = (cPtr == IntPtr.Zero) ? null : new PositionAttitudeTransform(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The reference frame crosses as an int. The getter casts it back with no range check, as with
  /// the auto-rotate mode.
  /// </summary>
  public void setReferenceFrame(Transform.ReferenceFrame rf) {
    osgPINVOKE.AutoTransformRef_setReferenceFrame(swigCPtr, (int)rf);
  }

  public Transform.ReferenceFrame getReferenceFrame() {
    Transform.ReferenceFrame ret = (Transform.ReferenceFrame)osgPINVOKE.AutoTransformRef_getReferenceFrame(swigCPtr);
    return ret;
  }

  public Group asGroup() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_asGroup__SWIG_0(swigCPtr);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Traversal errors from the native side are rethrown after the call returns.
  /// </summary>
  public void traverse(NodeVisitor nv) {
    osgPINVOKE.AutoTransformRef_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The child-management methods return the native flag directly, with no pending-exception check,
  /// so any failure shows only as a false result.
  /// </summary>
  public bool addChild(Node child) {
    bool ret = osgPINVOKE.AutoTransformRef_addChild(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// The index is an unsigned 32-bit value forwarded as is, so callers working with int indexes
  /// must convert before calling.
  /// </summary>
  public bool insertChild(uint index, Node child) {
    bool ret = osgPINVOKE.AutoTransformRef_insertChild(swigCPtr, index, Node.getCPtr(child));
    return ret;
  }

  public bool removeChild(Node child) {
    bool ret = osgPINVOKE.AutoTransformRef_removeChild__SWIG_0(swigCPtr, Node.getCPtr(child));
    return ret;
  }

  /// <summary>
  /// The three removeChild overloads go to distinct native entry points: by node, by start position
  /// and count, and by single position. removeChildren below is a fourth entry point taking the
  /// same arguments as the position-and-count overload.
  /// </summary>
  public bool removeChild(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.AutoTransformRef_removeChild__SWIG_1(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool removeChild(uint pos) {
    bool ret = osgPINVOKE.AutoTransformRef_removeChild__SWIG_2(swigCPtr, pos);
    return ret;
  }

  public bool removeChildren(uint pos, uint numChildrenToRemove) {
    bool ret = osgPINVOKE.AutoTransformRef_removeChildren(swigCPtr, pos, numChildrenToRemove);
    return ret;
  }

  public bool replaceChild(Node origChild, Node newChild) {
    bool ret = osgPINVOKE.AutoTransformRef_replaceChild(swigCPtr, Node.getCPtr(origChild), Node.getCPtr(newChild));
    return ret;
  }

  public uint getNumChildren() {
    uint ret = osgPINVOKE.AutoTransformRef_getNumChildren(swigCPtr);
    return ret;
  }

  public bool setChild(uint i, Node node) {
    bool ret = osgPINVOKE.AutoTransformRef_setChild(swigCPtr, i, Node.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Returns null when the native side returns a zero address for index i, otherwise a non-owning
  /// Node wrapper.
  /// </summary>
  public Node getChild(uint i) {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getChild__SWIG_0(swigCPtr, i);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public bool containsNode(Node node) {
    bool ret = osgPINVOKE.AutoTransformRef_containsNode(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// The native uint is returned unchanged. This wrapper gives no special meaning to any value when
  /// node is not a child.
  /// </summary>
  public uint getChildIndex(Node node) {
    uint ret = osgPINVOKE.AutoTransformRef_getChildIndex(swigCPtr, Node.getCPtr(node));
    return ret;
  }

  /// <summary>
  /// Forwards the flag straight to the native side, with no check.
  /// </summary>
  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.AutoTransformRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.AutoTransformRef_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  /// <summary>
  /// Two overloads map to separate native entry points, one taking a State and one with no
  /// argument.
  /// </summary>
  public void releaseGLObjects(State arg0) {
    osgPINVOKE.AutoTransformRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    osgPINVOKE.AutoTransformRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public ProxyNode asProxyNode() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_asProxyNode(swigCPtr);
    ProxyNode ret = (cPtr == IntPtr.Zero) ? null : new ProxyNode(cPtr, false);
    return ret;
  }

  public Switch asSwitch() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_asSwitch__SWIG_0(swigCPtr);
    Switch ret = (cPtr == IntPtr.Zero) ? null : new Switch(cPtr, false);
    return ret;
  }

  public Geode asGeode() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_asGeode__SWIG_0(swigCPtr);
    Geode ret = (cPtr == IntPtr.Zero) ? null : new Geode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The terrain type is exposed only as an opaque handle wrapper. It is null for a zero address.
  /// </summary>
  public SWIGTYPE_p_osgTerrain__Terrain asTerrain() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_asTerrain__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgTerrain__Terrain ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgTerrain__Terrain(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Like traverse, but going up. Native errors are rethrown.
  /// </summary>
  public void ascend(NodeVisitor nv) {
    osgPINVOKE.AutoTransformRef_ascend(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parent list is wrapped non-owning, unlike the path and matrix lists below, which are
  /// constructed with true.
  /// </summary>
  public vectorGroup getParents() {
    vectorGroup ret = new vectorGroup(osgPINVOKE.AutoTransformRef_getParents(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Null for a zero native address at position i, otherwise a non-owning Group.
  /// </summary>
  public Group getParent(uint i) {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getParent__SWIG_0(swigCPtr, i);
    Group ret = (cPtr == IntPtr.Zero) ? null : new Group(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.AutoTransformRef_getNumParents(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The halt-node overload forwards that node's address; the parameterless overload goes to a
  /// separate native entry point. Both wrap the returned list as owned.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.AutoTransformRef_getParentalNodePaths__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t getParentalNodePaths() {
    SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t ret = new SWIGTYPE_p_std__vectorT_std__vectorT_osg__Node_p_t_t(osgPINVOKE.AutoTransformRef_getParentalNodePaths__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Same overload pattern as getParentalNodePaths. The result is wrapped with true rather than
  /// false.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices(Node haltTraversalAtNode) {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.AutoTransformRef_getWorldMatrices__SWIG_0(swigCPtr, Node.getCPtr(haltTraversalAtNode)), true);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_osg__Matrixd_t getWorldMatrices() {
    SWIGTYPE_p_std__vectorT_osg__Matrixd_t ret = new SWIGTYPE_p_std__vectorT_osg__Matrixd_t(osgPINVOKE.AutoTransformRef_getWorldMatrices__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// set, add and remove each reach their own native entry point. None checks for pending
  /// exceptions, and getUpdateCallback returns null for a zero address.
  /// </summary>
  public void setUpdateCallback(NodeCallback nc) {
    osgPINVOKE.AutoTransformRef_setUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getUpdateCallback() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getUpdateCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addUpdateCallback(NodeCallback nc) {
    osgPINVOKE.AutoTransformRef_addUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeUpdateCallback(NodeCallback nc) {
    osgPINVOKE.AutoTransformRef_removeUpdateCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  /// <summary>
  /// The count comes straight from the native side. Nothing here caches it, so it reflects the
  /// state at the time of the call.
  /// </summary>
  public uint getNumChildrenRequiringUpdateTraversal() {
    uint ret = osgPINVOKE.AutoTransformRef_getNumChildrenRequiringUpdateTraversal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Event callbacks follow the same set, get, add and remove pattern as update callbacks.
  /// </summary>
  public void setEventCallback(NodeCallback nc) {
    osgPINVOKE.AutoTransformRef_setEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getEventCallback() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getEventCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addEventCallback(NodeCallback nc) {
    osgPINVOKE.AutoTransformRef_addEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeEventCallback(NodeCallback nc) {
    osgPINVOKE.AutoTransformRef_removeEventCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public uint getNumChildrenRequiringEventTraversal() {
    uint ret = osgPINVOKE.AutoTransformRef_getNumChildrenRequiringEventTraversal(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Cull callbacks follow the same four-method pattern, with non-owning results.
  /// </summary>
  public void setCullCallback(NodeCallback nc) {
    osgPINVOKE.AutoTransformRef_setCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public NodeCallback getCullCallback() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getCullCallback__SWIG_0(swigCPtr);
    NodeCallback ret = (cPtr == IntPtr.Zero) ? null : new NodeCallback(cPtr, false);
    return ret;
  }

  public void addCullCallback(NodeCallback nc) {
    osgPINVOKE.AutoTransformRef_addCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  public void removeCullCallback(NodeCallback nc) {
    osgPINVOKE.AutoTransformRef_removeCullCallback(swigCPtr, NodeCallback.getCPtr(nc));
  }

  /// <summary>
  /// setCullingActive, getCullingActive and isCullingActive each call a separate native entry
  /// point. The two queries are not derived from one another here.
  /// </summary>
  public void setCullingActive(bool active) {
    osgPINVOKE.AutoTransformRef_setCullingActive(swigCPtr, active);
  }

  public bool getCullingActive() {
    bool ret = osgPINVOKE.AutoTransformRef_getCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithCullingDisabled() {
    uint ret = osgPINVOKE.AutoTransformRef_getNumChildrenWithCullingDisabled(swigCPtr);
    return ret;
  }

  public bool isCullingActive() {
    bool ret = osgPINVOKE.AutoTransformRef_isCullingActive(swigCPtr);
    return ret;
  }

  public uint getNumChildrenWithOccluderNodes() {
    uint ret = osgPINVOKE.AutoTransformRef_getNumChildrenWithOccluderNodes(swigCPtr);
    return ret;
  }

  public bool containsOccluderNodes() {
    bool ret = osgPINVOKE.AutoTransformRef_containsOccluderNodes(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The mask is a full 32-bit unsigned value forwarded unchanged.
  /// </summary>
  public void setNodeMask(uint nm) {
    osgPINVOKE.AutoTransformRef_setNodeMask(swigCPtr, nm);
  }

  public uint getNodeMask() {
    uint ret = osgPINVOKE.AutoTransformRef_getNodeMask(swigCPtr);
    return ret;
  }

  public void setStateSet(StateSet stateset) {
    osgPINVOKE.AutoTransformRef_setStateSet(swigCPtr, StateSet.getCPtr(stateset));
  }

  /// <summary>
  /// getOrCreateStateSet and getStateSet differ only in the native entry point they call. Both
  /// return null for a zero address and non-owning wrappers otherwise.
  /// </summary>
  public StateSet getOrCreateStateSet() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getOrCreateStateSet(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public StateSet getStateSet() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getStateSet__SWIG_0(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The string vector is passed by native address. A native error raised for it is rethrown here.
  /// </summary>
  public void setDescriptions(SWIGTYPE_p_std__vectorT_std__string_t descriptions) {
    osgPINVOKE.AutoTransformRef_setDescriptions(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(descriptions));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper around the native description list, never null.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__string_t getDescriptions() {
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgPINVOKE.AutoTransformRef_getDescriptions__SWIG_0(swigCPtr), false);
    return ret;
  }

  public string getDescription(uint i) {
    string ret = osgPINVOKE.AutoTransformRef_getDescription__SWIG_0(swigCPtr, i);
    return ret;
  }

  public uint getNumDescriptions() {
    uint ret = osgPINVOKE.AutoTransformRef_getNumDescriptions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The managed string is marshalled by P/Invoke for this call. A native error raised while adding
  /// it is rethrown.
  /// </summary>
  public void addDescription(string desc) {
    osgPINVOKE.AutoTransformRef_addDescription(swigCPtr, desc);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bound is passed by address, and errors are rethrown. getInitialBound returns a non-owning
  /// wrapper.
  /// </summary>
  public void setInitialBound(BoundingSphered bsphere) {
    osgPINVOKE.AutoTransformRef_setInitialBound(swigCPtr, BoundingSphered.getCPtr(bsphere));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public BoundingSphered getInitialBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.AutoTransformRef_getInitialBound(swigCPtr), false);
    return ret;
  }

  public void dirtyBound() {
    osgPINVOKE.AutoTransformRef_dirtyBound(swigCPtr);
  }

  public BoundingSphered getBound() {
    BoundingSphered ret = new BoundingSphered(osgPINVOKE.AutoTransformRef_getBound(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The name string is marshalled by P/Invoke, and a native error raised here is rethrown.
  /// </summary>
  public void setName(string name) {
    osgPINVOKE.AutoTransformRef_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.AutoTransformRef_getName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// DataVariance crosses as an int and is cast back unchecked by the getter.
  /// </summary>
  public void setDataVariance(Object.DataVariance dv) {
    osgPINVOKE.AutoTransformRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.AutoTransformRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.AutoTransformRef_computeDataVariance(swigCPtr);
  }

  /// <summary>
  /// The container is exposed only as an opaque handle. The getters return null for a zero address
  /// and never own the result.
  /// </summary>
  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.AutoTransformRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Forwards the Referenced address. getUserData returns a non-owning wrapper or null.
  /// </summary>
  public void setUserData(Referenced obj) {
    osgPINVOKE.AutoTransformRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.AutoTransformRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both mutex getters return opaque non-owning handles, or null for a zero address.
  /// </summary>
  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// _ref, unref and unref_nodelete return the native int unchanged. They act on native counts only
  /// and never touch swigCMemOwn, so balancing them with Dispose is up to the caller.
  /// </summary>
  public int _ref() {
    int ret = osgPINVOKE.AutoTransformRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.AutoTransformRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.AutoTransformRef_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    int ret = osgPINVOKE.AutoTransformRef_referenceCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// getObserverSet and getOrCreateObserverSet call separate native entry points. Both return null
  /// for a zero address.
  /// </summary>
  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Observers are passed as opaque handles. Neither add nor remove checks for pending exceptions.
  /// </summary>
  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.AutoTransformRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.AutoTransformRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  /// <summary>
  /// This pair and setThreadSafeRefUnref call distinct native entry points. Nothing here keeps
  /// their values in step.
  /// </summary>
  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.AutoTransformRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.AutoTransformRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards the handler's address. getDeleteHandler returns a non-owning wrapper or null for a
  /// zero address.
  /// </summary>
  public void setDeleteHandler(DeleteHandler handler) {
    osgPINVOKE.AutoTransformRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  public DeleteHandler getDeleteHandler() {
    IntPtr cPtr = osgPINVOKE.AutoTransformRef_getDeleteHandler(swigCPtr);
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }

}

}
