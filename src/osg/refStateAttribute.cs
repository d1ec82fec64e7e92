/*
 * Wraps a native refStateAttribute built around a StateAttribute. It exposes the holder's own
 * operations, such as get, valid, release and swap, alongside the attribute's methods, each
 * forwarded through osgPINVOKE with swigCPtr. It implements IDisposable itself, with its own
 * swigCMemOwn flag and no base Dispose to chain to. Public constructors always create a fresh
 * native holder and own it. Wrappers handed out for returned attributes, parents, containers and
 * handlers are built non-owning and map a zero pointer to null. Calls that can report a native
 * error check for a pending exception afterwards and rethrow it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class refStateAttribute : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Records whether Dispose must delete the native holder. It is cleared before the delete, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. With cMemoryOwn false, Dispose only drops the handle and leaves
  /// the native holder alive.
  /// </summary>
  internal refStateAttribute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native functions receive a null pointer rather than the
  /// access to obj.swigCPtr throwing.
  /// </summary>
  internal static HandleRef getCPtr(refStateAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, and GC.SuppressFinalize inside Dispose keeps it from running
  /// after an explicit Dispose.
  /// </summary>
  ~refStateAttribute() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls, and the zero-handle check makes every call
    // after the first do nothing native.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_refStateAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // There is no base class to dispose, so suppressing finalization is the last step.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor builds a new native holder and passes true, so this wrapper owns it
  /// and its Dispose deletes it.
  /// </summary>
  public refStateAttribute() : this(osgPINVOKE.new_refStateAttribute__SWIG_0(), true) {
  }

  /// <summary>
  /// A null ptr is passed as a zero handle.
  /// </summary>
  public refStateAttribute(StateAttribute ptr) : this(osgPINVOKE.new_refStateAttribute__SWIG_1(StateAttribute.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// rp is read only through its handle, and its wrapper, handle and ownership flag stay unchanged.
  /// A pending native error is rethrown once construction finishes.
  /// </summary>
  public refStateAttribute(refStateAttribute rp) : this(osgPINVOKE.new_refStateAttribute__SWIG_2(refStateAttribute.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null optr reaches native code as a zero handle, and any resulting native error is rethrown
  /// after the object is built.
  /// </summary>
  public refStateAttribute(SWIGTYPE_p_osg__observer_ptrT_osg__StateAttribute_t optr) : this(osgPINVOKE.new_refStateAttribute__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__StateAttribute_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public StateAttribute __ref__() {
    // Unlike get and __deref__, this result is wrapped with no zero check, so it is never null
    // even when the native pointer is zero.
    StateAttribute ret = new StateAttribute(osgPINVOKE.refStateAttribute___ref__(swigCPtr), false);
    return ret;
  }

  public StateAttribute __deref__() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute___deref__(swigCPtr);
    // A zero pointer gives null. Any other pointer gets a fresh non-owning wrapper, so repeated
    // calls yield distinct managed objects for one native attribute.
    StateAttribute ret = (cPtr == IntPtr.Zero) ? null : new StateAttribute(cPtr, false);
    return ret;
  }

  public StateAttribute get() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_get(swigCPtr);
    StateAttribute ret = (cPtr == IntPtr.Zero) ? null : new StateAttribute(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgPINVOKE.refStateAttribute_valid(swigCPtr);
    return ret;
  }

  public StateAttribute release() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_release(swigCPtr);
    // The returned wrapper has ownership false, so disposing it does not delete the released
    // attribute.
    StateAttribute ret = (cPtr == IntPtr.Zero) ? null : new StateAttribute(cPtr, false);
    return ret;
  }

  public void swap(refStateAttribute rp) {
    // Both holders' handles go to one native call, and neither managed wrapper's handle or
    // ownership flag changes.
    osgPINVOKE.refStateAttribute_swap(swigCPtr, refStateAttribute.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Object cloneType() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public Object clone(CopyOp arg0) {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_clone(swigCPtr, CopyOp.getCPtr(arg0));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // The pending-error check runs only after the result is wrapped, so an error still throws even
    // when a non-null Object was built.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.refStateAttribute_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.refStateAttribute_libraryName(swigCPtr);
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.refStateAttribute_className(swigCPtr);
    return ret;
  }

  public Texture asTexture() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_asTexture__SWIG_0(swigCPtr);
    Texture ret = (cPtr == IntPtr.Zero) ? null : new Texture(cPtr, false);
    return ret;
  }

  public StateAttribute.Type getType() {
    // The native int is cast straight to StateAttribute.Type with no range check, so an unknown
    // value yields an unnamed enum value instead of an error.
    StateAttribute.Type ret = (StateAttribute.Type)osgPINVOKE.refStateAttribute_getType(swigCPtr);
    return ret;
  }

  public uint getMember() {
    uint ret = osgPINVOKE.refStateAttribute_getMember(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t getTypeMemberPair() {
    // This wrapper is created with true as its second argument, where every other getter here
    // passes false.
    SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t ret = new SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t(osgPINVOKE.refStateAttribute_getTypeMemberPair(swigCPtr), true);
    return ret;
  }

  public bool isTextureAttribute() {
    bool ret = osgPINVOKE.refStateAttribute_isTextureAttribute(swigCPtr);
    return ret;
  }

  public int compare(StateAttribute sa) {
    int ret = osgPINVOKE.refStateAttribute_compare(swigCPtr, StateAttribute.getCPtr(sa));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public vectorStateSet getParents() {
    // The parent list wrapper is non-owning, so disposing it never frees the native list.
    vectorStateSet ret = new vectorStateSet(osgPINVOKE.refStateAttribute_getParents(swigCPtr), false);
    return ret;
  }

  public StateSet getParent(uint i) {
    // i is forwarded unchecked, and a zero pointer from native code becomes null.
    IntPtr cPtr = osgPINVOKE.refStateAttribute_getParent__SWIG_0(swigCPtr, i);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.refStateAttribute_getNumParents(swigCPtr);
    return ret;
  }

  public void setShaderComponent(ShaderComponent sc) {
    osgPINVOKE.refStateAttribute_setShaderComponent(swigCPtr, ShaderComponent.getCPtr(sc));
  }

  public ShaderComponent getShaderComponent() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_getShaderComponent__SWIG_0(swigCPtr);
    ShaderComponent ret = (cPtr == IntPtr.Zero) ? null : new ShaderComponent(cPtr, false);
    return ret;
  }

  public bool checkValidityOfAssociatedModes(State arg0) {
    // Like apply and compileGLObjects, this passes a State handle (zero for null) and rethrows any
    // pending native error afterwards.
    bool ret = osgPINVOKE.refStateAttribute_checkValidityOfAssociatedModes(swigCPtr, State.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void apply(State arg0) {
    osgPINVOKE.refStateAttribute_apply(swigCPtr, State.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void compileGLObjects(State arg0) {
    osgPINVOKE.refStateAttribute_compileGLObjects(swigCPtr, State.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resizeGLObjectBuffers(uint arg0) {
    osgPINVOKE.refStateAttribute_resizeGLObjectBuffers(swigCPtr, arg0);
  }

  public void releaseGLObjects(State arg0) {
    osgPINVOKE.refStateAttribute_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    // With no State argument, a separate native entry is called rather than passing a zero State
    // handle to the other overload.
    osgPINVOKE.refStateAttribute_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.refStateAttribute_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void setName(string name) {
    osgPINVOKE.refStateAttribute_setName__SWIG_0(swigCPtr, name);
    // setName checks for a pending native error after the call, while getName does not.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.refStateAttribute_getName(swigCPtr);
    return ret;
  }

  public void setDataVariance(Object.DataVariance dv) {
    // The enum crosses as its int value, and getDataVariance casts the returned int back without a
    // range check.
    osgPINVOKE.refStateAttribute_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.refStateAttribute_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.refStateAttribute_computeDataVariance(swigCPtr);
  }

  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.refStateAttribute_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_getOrCreateUserDataContainer(swigCPtr);
    // Unlike getUserDataContainer, this goes through the get-or-create native entry. A zero
    // pointer from it still maps to null.
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public void setUserData(Referenced obj) {
    osgPINVOKE.refStateAttribute_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.refStateAttribute_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public int _ref() {
    // _ref, unref and unref_nodelete return the int the native call reports. None of them touches
    // swigCMemOwn, so counting done here does not change whether Dispose deletes the holder.
    int ret = osgPINVOKE.refStateAttribute__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.refStateAttribute_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.refStateAttribute_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    int ret = osgPINVOKE.refStateAttribute_referenceCount(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    // As with getOrCreateUserDataContainer, a zero pointer still comes back as null, and the
    // wrapper is non-owning.
    IntPtr cPtr = osgPINVOKE.refStateAttribute_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    // A null observer is passed as a zero handle, here and in removeObserver.
    osgPINVOKE.refStateAttribute_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.refStateAttribute_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.refStateAttribute_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.refStateAttribute_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  public void setDeleteHandler(DeleteHandler handler) {
    // Only the handle is passed, and no managed reference to handler is kept by this wrapper.
    osgPINVOKE.refStateAttribute_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  public DeleteHandler getDeleteHandler() {
    IntPtr cPtr = osgPINVOKE.refStateAttribute_getDeleteHandler(swigCPtr);
    // The returned DeleteHandler wrapper is non-owning and is null for a zero pointer.
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }

}

}
