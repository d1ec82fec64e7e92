/*
 * Wraps a native light reference object by handle and forwards each instance method to osgPINVOKE,
 * with swigCPtr as the first argument. The public constructors take the pointer from a
 * new_LightRef call and own it, so Dispose or the finalizer deletes it once. Most returned objects
 * are wrapped with ownership false and native null mapped to C# null. Calls that can fail natively
 * check SWIGPendingException afterwards and rethrow the error.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class LightRef : IDisposable {
  /// <summary>
  /// Native handle passed to every call; after Dispose it holds IntPtr.Zero, so later calls hand
  /// native code a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is set by the constructor and
  /// cleared just before the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal LightRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null LightRef to a zero handle, so passing null to swap or to the copy constructor
  /// sends a null pointer to native code.
  /// </summary>
  internal static HandleRef getCPtr(LightRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Because Dispose suppresses finalization, this runs only for wrappers that were never disposed.
  /// </summary>
  ~LightRef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Non-owning wrappers skip the delete but still zero their handle, so Dispose is a no-op
      // when called a second time.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_LightRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes true, tying the new native object's deletion to this wrapper.
  /// </summary>
  public LightRef() : this(osgPINVOKE.new_LightRef__SWIG_0(), true) {
  }

  public LightRef(Light ptr) : this(osgPINVOKE.new_LightRef__SWIG_1(Light.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// If the native copy raised an error, the exception is thrown after this(...) has stored an
  /// owned pointer, so the unreachable wrapper is left for its finalizer to dispose.
  /// </summary>
  public LightRef(LightRef rp) : this(osgPINVOKE.new_LightRef__SWIG_2(LightRef.getCPtr(rp)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public LightRef(SWIGTYPE_p_osg__observer_ptrT_osg__Light_t optr) : this(osgPINVOKE.new_LightRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osg__Light_t.getCPtr(optr)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike __deref__ and get, this method does no zero check, so a zero pointer becomes a Light
  /// wrapper holding IntPtr.Zero rather than null.
  /// </summary>
  public Light __ref__() {
    Light ret = new Light(osgPINVOKE.LightRef___ref__(swigCPtr), false);
    return ret;
  }

  public Light __deref__() {
    IntPtr cPtr = osgPINVOKE.LightRef___deref__(swigCPtr);
    Light ret = (cPtr == IntPtr.Zero) ? null : new Light(cPtr, false);
    return ret;
  }

  public Light get() {
    IntPtr cPtr = osgPINVOKE.LightRef_get(swigCPtr);
    Light ret = (cPtr == IntPtr.Zero) ? null : new Light(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgPINVOKE.LightRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership false, so disposing the returned Light never deletes the
  /// native object.
  /// </summary>
  public Light release() {
    IntPtr cPtr = osgPINVOKE.LightRef_release(swigCPtr);
    Light ret = (cPtr == IntPtr.Zero) ? null : new Light(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Both handles go to native code unchanged; a null rp becomes a zero pointer, and any recorded
  /// error is rethrown.
  /// </summary>
  public void swap(LightRef rp) {
    osgPINVOKE.LightRef_swap(swigCPtr, LightRef.getCPtr(rp));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a plain Object wrapper with ownership false, so the caller must not expect Dispose
  /// on it to free the new object.
  /// </summary>
  public Object cloneType() {
    IntPtr cPtr = osgPINVOKE.LightRef_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.LightRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.LightRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string libraryName() {
    string ret = osgPINVOKE.LightRef_libraryName(swigCPtr);
    return ret;
  }

  public string className() {
    string ret = osgPINVOKE.LightRef_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native int is cast directly to StateAttribute.Type; a value with no matching member
  /// produces an unnamed enum value rather than an error.
  /// </summary>
  public StateAttribute.Type getType() {
    StateAttribute.Type ret = (StateAttribute.Type)osgPINVOKE.LightRef_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native int as it is, with any error from comparing against sa rethrown before the
  /// value reaches the caller.
  /// </summary>
  public int compare(StateAttribute sa) {
    int ret = osgPINVOKE.LightRef_compare(swigCPtr, StateAttribute.getCPtr(sa));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint getMember() {
    uint ret = osgPINVOKE.LightRef_getMember(swigCPtr);
    return ret;
  }

  public void setLightNum(int num) {
    osgPINVOKE.LightRef_setLightNum(swigCPtr, num);
  }

  public int getLightNum() {
    int ret = osgPINVOKE.LightRef_getLightNum(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The vector is passed by handle, so a null ambient becomes a zero pointer; any native error is
  /// rethrown after the call.
  /// </summary>
  public void setAmbient(Vec4f ambient) {
    osgPINVOKE.LightRef_setAmbient(swigCPtr, Vec4f.getCPtr(ambient));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getAmbient() {
    // The native pointer is neither checked for zero nor owned, so disposing the returned Vec4f
    // frees nothing; the same holds for the other colour, position and direction getters.
    Vec4f ret = new Vec4f(osgPINVOKE.LightRef_getAmbient(swigCPtr), false);
    return ret;
  }

  public void setDiffuse(Vec4f diffuse) {
    osgPINVOKE.LightRef_setDiffuse(swigCPtr, Vec4f.getCPtr(diffuse));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getDiffuse() {
    Vec4f ret = new Vec4f(osgPINVOKE.LightRef_getDiffuse(swigCPtr), false);
    return ret;
  }

  public void setSpecular(Vec4f specular) {
    osgPINVOKE.LightRef_setSpecular(swigCPtr, Vec4f.getCPtr(specular));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getSpecular() {
    Vec4f ret = new Vec4f(osgPINVOKE.LightRef_getSpecular(swigCPtr), false);
    return ret;
  }

  public void setPosition(Vec4f position) {
    osgPINVOKE.LightRef_setPosition(swigCPtr, Vec4f.getCPtr(position));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getPosition() {
    Vec4f ret = new Vec4f(osgPINVOKE.LightRef_getPosition(swigCPtr), false);
    return ret;
  }

  public void setDirection(Vec3f direction) {
    osgPINVOKE.LightRef_setDirection(swigCPtr, Vec3f.getCPtr(direction));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3f getDirection() {
    Vec3f ret = new Vec3f(osgPINVOKE.LightRef_getDirection(swigCPtr), false);
    return ret;
  }

  public void setConstantAttenuation(float constant_attenuation) {
    // The value is forwarded unchanged, with no managed range check; the other attenuation and
    // spot setters work the same way.
    osgPINVOKE.LightRef_setConstantAttenuation(swigCPtr, constant_attenuation);
  }

  public float getConstantAttenuation() {
    float ret = osgPINVOKE.LightRef_getConstantAttenuation(swigCPtr);
    return ret;
  }

  public void setLinearAttenuation(float linear_attenuation) {
    osgPINVOKE.LightRef_setLinearAttenuation(swigCPtr, linear_attenuation);
  }

  public float getLinearAttenuation() {
    float ret = osgPINVOKE.LightRef_getLinearAttenuation(swigCPtr);
    return ret;
  }

  public void setQuadraticAttenuation(float quadratic_attenuation) {
    osgPINVOKE.LightRef_setQuadraticAttenuation(swigCPtr, quadratic_attenuation);
  }

  public float getQuadraticAttenuation() {
    float ret = osgPINVOKE.LightRef_getQuadraticAttenuation(swigCPtr);
    return ret;
  }

  public void setSpotExponent(float spot_exponent) {
    osgPINVOKE.LightRef_setSpotExponent(swigCPtr, spot_exponent);
  }

  public float getSpotExponent() {
    float ret = osgPINVOKE.LightRef_getSpotExponent(swigCPtr);
    return ret;
  }

  public void setSpotCutoff(float spot_cutoff) {
    osgPINVOKE.LightRef_setSpotCutoff(swigCPtr, spot_cutoff);
  }

  public float getSpotCutoff() {
    float ret = osgPINVOKE.LightRef_getSpotCutoff(swigCPtr);
    return ret;
  }

  public void captureLightState() {
    osgPINVOKE.LightRef_captureLightState(swigCPtr);
  }

  public void apply(State state) {
    osgPINVOKE.LightRef_apply(swigCPtr, State.getCPtr(state));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Texture asTexture() {
    IntPtr cPtr = osgPINVOKE.LightRef_asTexture__SWIG_0(swigCPtr);
    Texture ret = (cPtr == IntPtr.Zero) ? null : new Texture(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t getTypeMemberPair() {
    // Unlike the other accessors, this one wraps its result with ownership true, so disposing the
    // returned pair deletes its native object.
    SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t ret = new SWIGTYPE_p_std__pairT_osg__StateAttribute__Type_unsigned_int_t(osgPINVOKE.LightRef_getTypeMemberPair(swigCPtr), true);
    return ret;
  }

  public bool isTextureAttribute() {
    bool ret = osgPINVOKE.LightRef_isTextureAttribute(swigCPtr);
    return ret;
  }

  public vectorStateSet getParents() {
    vectorStateSet ret = new vectorStateSet(osgPINVOKE.LightRef_getParents(swigCPtr), false);
    return ret;
  }

  public StateSet getParent(uint i) {
    // The index goes to native code unchecked; callers can compare it against getNumParents first,
    // and a zero result is returned as null.
    IntPtr cPtr = osgPINVOKE.LightRef_getParent__SWIG_0(swigCPtr, i);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public uint getNumParents() {
    uint ret = osgPINVOKE.LightRef_getNumParents(swigCPtr);
    return ret;
  }

  public void setShaderComponent(ShaderComponent sc) {
    osgPINVOKE.LightRef_setShaderComponent(swigCPtr, ShaderComponent.getCPtr(sc));
  }

  public ShaderComponent getShaderComponent() {
    IntPtr cPtr = osgPINVOKE.LightRef_getShaderComponent__SWIG_0(swigCPtr);
    ShaderComponent ret = (cPtr == IntPtr.Zero) ? null : new ShaderComponent(cPtr, false);
    return ret;
  }

  public bool checkValidityOfAssociatedModes(State arg0) {
    bool ret = osgPINVOKE.LightRef_checkValidityOfAssociatedModes(swigCPtr, State.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void compileGLObjects(State arg0) {
    osgPINVOKE.LightRef_compileGLObjects(swigCPtr, State.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resizeGLObjectBuffers(uint arg0) {
    // The uint is forwarded as it is, with no managed check for zero or size.
    osgPINVOKE.LightRef_resizeGLObjectBuffers(swigCPtr, arg0);
  }

  public void releaseGLObjects(State arg0) {
    osgPINVOKE.LightRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    osgPINVOKE.LightRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public void setThreadSafeRefUnref(bool threadSafe) {
    osgPINVOKE.LightRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void setName(string name) {
    // The string is marshalled to native code, and any error recorded there is rethrown after the
    // call.
    osgPINVOKE.LightRef_setName__SWIG_0(swigCPtr, name);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgPINVOKE.LightRef_getName(swigCPtr);
    return ret;
  }

  public void setDataVariance(Object.DataVariance dv) {
    // The enum is sent as its underlying int, and getDataVariance casts the returned int back the
    // same way.
    osgPINVOKE.LightRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    Object.DataVariance ret = (Object.DataVariance)osgPINVOKE.LightRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgPINVOKE.LightRef_computeDataVariance(swigCPtr);
  }

  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgPINVOKE.LightRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgPINVOKE.LightRef_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    // The native side returns the container pointer; it is wrapped without ownership and mapped to
    // null when zero.
    IntPtr cPtr = osgPINVOKE.LightRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public void setUserData(Referenced obj) {
    osgPINVOKE.LightRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public Referenced getUserData() {
    IntPtr cPtr = osgPINVOKE.LightRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgPINVOKE.LightRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgPINVOKE.LightRef_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgPINVOKE.LightRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public int _ref() {
    // These counting calls go straight to native code and never touch swigCMemOwn, so Dispose
    // still deletes an owned object whatever count they report.
    int ret = osgPINVOKE.LightRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgPINVOKE.LightRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgPINVOKE.LightRef_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    int ret = osgPINVOKE.LightRef_referenceCount(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    IntPtr cPtr = osgPINVOKE.LightRef_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    // Wrapped without ownership, so disposing the returned set leaves the native object in place;
    // a zero pointer becomes null.
    IntPtr cPtr = osgPINVOKE.LightRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.LightRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgPINVOKE.LightRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgPINVOKE.LightRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgPINVOKE.LightRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  public void setDeleteHandler(DeleteHandler handler) {
    // A null handler becomes a zero pointer; no pending-exception check follows this call.
    osgPINVOKE.LightRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  public DeleteHandler getDeleteHandler() {
    // The handler comes back as a non-owning DeleteHandler, or as null when the native pointer is
    // zero.
    IntPtr cPtr = osgPINVOKE.LightRef_getDeleteHandler(swigCPtr);
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }

}

}
