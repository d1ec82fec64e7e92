/*
 * Holds a reference-counting native handle to the database reader's options object and forwards
 * calls through it. Through it, managed code can set option strings, search paths, caching,
 * precision and kd-tree hints, plugin data, file callbacks, naming, user data and reference
 * counts. Every call passes swigCPtr, so after Dispose each call passes a zero handle. Results
 * that point to native objects come back in wrappers built with ownership false, which never free
 * what they wrap. Freeing happens only when this handle is disposed while it owns the native
 * handle object. Enum values cross the boundary as int and are cast back on return.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class OptionsRef : System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument, and every public constructor passes true. Dispose clears it
  /// before deleting, so the native handle object is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal OptionsRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this handle to native calls. A null OptionsRef becomes
  /// HandleRef(null, IntPtr.Zero).
  /// </summary>
  internal static HandleRef getCPtr(OptionsRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OptionsRef() {
    Dispose();
  }

  /// <summary>
  /// Also runs from the finalizer, so it locks this instance and acts only on a non-zero handle.
  /// Example: a first call with ownership deletes the native object and zeroes swigCPtr. A later
  /// explicit call sees zero and skips the delete. SuppressFinalize runs either way.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgDBPINVOKE.delete_OptionsRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor allocates a new native handle and takes ownership of it, so Dispose
  /// will delete it.
  /// </summary>
  public OptionsRef() : this(osgDBPINVOKE.new_OptionsRef__SWIG_0(), true) {
  }

  public OptionsRef(Options ptr) : this(osgDBPINVOKE.new_OptionsRef__SWIG_1(Options.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// Builds a new native handle from the one in rp, and a null rp arrives as a zero pointer. A
  /// native error recorded as pending is rethrown before the constructor returns.
  /// </summary>
  public OptionsRef(OptionsRef rp) : this(osgDBPINVOKE.new_OptionsRef__SWIG_2(OptionsRef.getCPtr(rp)), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds the handle from an observer pointer. As with the copy constructor, a pending native
  /// error is rethrown here.
  /// </summary>
  public OptionsRef(SWIGTYPE_p_osg__observer_ptrT_osgDB__Options_t optr) : this(osgDBPINVOKE.new_OptionsRef__SWIG_3(SWIGTYPE_p_osg__observer_ptrT_osgDB__Options_t.getCPtr(optr)), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer without a zero check, so unlike __deref__ and get it never yields
  /// null.
  /// </summary>
  public Options __ref__() {
    Options ret = new Options(osgDBPINVOKE.OptionsRef___ref__(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// __deref__ and get call different native entry points but map a zero pointer to null the same
  /// way.
  /// </summary>
  public Options __deref__() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef___deref__(swigCPtr);
    Options ret = (cPtr == IntPtr.Zero) ? null : new Options(cPtr, false);
    return ret;
  }

  public Options get() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_get(swigCPtr);
    Options ret = (cPtr == IntPtr.Zero) ? null : new Options(cPtr, false);
    return ret;
  }

  public bool valid() {
    bool ret = osgDBPINVOKE.OptionsRef_valid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like get, maps a zero pointer to null. The wrapper it returns never frees the native object.
  /// </summary>
  public Options release() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_release(swigCPtr);
    Options ret = (cPtr == IntPtr.Zero) ? null : new Options(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Exchanges contents with rp in one native call. A native error left pending is rethrown
  /// afterwards.
  /// </summary>
  public void swap(OptionsRef rp) {
    osgDBPINVOKE.OptionsRef_swap(swigCPtr, OptionsRef.getCPtr(rp));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object here is the wrapper type in namespace osg, which name lookup picks ahead of
  /// System.Object. The result is null when the native call returns a zero pointer.
  /// </summary>
  public Object cloneType() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the pending check. On a native error it is discarded and the
  /// exception is thrown instead of a result.
  /// </summary>
  public Object clone(CopyOp copyop) {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isSameKindAs(Object obj) {
    bool ret = osgDBPINVOKE.OptionsRef_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public string libraryName() {
    string ret = osgDBPINVOKE.OptionsRef_libraryName(swigCPtr);
    return ret;
  }

  public string className() {
    string ret = osgDBPINVOKE.OptionsRef_className(swigCPtr);
    return ret;
  }

  public Options cloneOptions(CopyOp copyop) {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_cloneOptions__SWIG_0(swigCPtr, CopyOp.getCPtr(copyop));
    Options ret = (cPtr == IntPtr.Zero) ? null : new Options(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point without a copy operation and maps a zero result to null.
  /// </summary>
  public Options cloneOptions() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_cloneOptions__SWIG_1(swigCPtr);
    Options ret = (cPtr == IntPtr.Zero) ? null : new Options(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The string is marshalled on each call. A native error recorded while setting it is rethrown as
  /// a managed exception.
  /// </summary>
  public void setOptionString(string str) {
    osgDBPINVOKE.OptionsRef_setOptionString(swigCPtr, str);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getOptionString() {
    string ret = osgDBPINVOKE.OptionsRef_getOptionString(swigCPtr);
    return ret;
  }

  public void setDatabasePath(string str) {
    osgDBPINVOKE.OptionsRef_setDatabasePath(swigCPtr, str);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list wrapper is built with ownership false and no zero check, so it never frees the native
  /// list and is never null.
  /// </summary>
  public stdFilePathList getDatabasePathList() {
    stdFilePathList ret = new stdFilePathList(osgDBPINVOKE.OptionsRef_getDatabasePathList__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The enum is cast to int for the native call and cast back in the getter. C# permits values
  /// outside the named members, and such a value crosses unchanged in both directions.
  /// </summary>
  public void setObjectCacheHint(Options.CacheHintOptions useObjectCache) {
    osgDBPINVOKE.OptionsRef_setObjectCacheHint(swigCPtr, (int)useObjectCache);
  }

  public Options.CacheHintOptions getObjectCacheHint() {
    Options.CacheHintOptions ret = (Options.CacheHintOptions)osgDBPINVOKE.OptionsRef_getObjectCacheHint(swigCPtr);
    return ret;
  }

  public void setPrecisionHint(Options.PrecisionHint hint) {
    osgDBPINVOKE.OptionsRef_setPrecisionHint(swigCPtr, (int)hint);
  }

  public Options.PrecisionHint getPrecisionHint() {
    Options.PrecisionHint ret = (Options.PrecisionHint)osgDBPINVOKE.OptionsRef_getPrecisionHint(swigCPtr);
    return ret;
  }

  public void setBuildKdTreesHint(Options.BuildKdTreesHint hint) {
    osgDBPINVOKE.OptionsRef_setBuildKdTreesHint(swigCPtr, (int)hint);
  }

  public Options.BuildKdTreesHint getBuildKdTreesHint() {
    Options.BuildKdTreesHint ret = (Options.BuildKdTreesHint)osgDBPINVOKE.OptionsRef_getBuildKdTreesHint(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Setters that take a wrapper pass its handle, so a null argument reaches the native side as a
  /// zero pointer.
  /// </summary>
  public void setAuthenticationMap(AuthenticationMap authenticationMap) {
    osgDBPINVOKE.OptionsRef_setAuthenticationMap(swigCPtr, AuthenticationMap.getCPtr(authenticationMap));
  }

  public AuthenticationMap getAuthenticationMap() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getAuthenticationMap(swigCPtr);
    AuthenticationMap ret = (cPtr == IntPtr.Zero) ? null : new AuthenticationMap(cPtr, false);
    return ret;
  }

  public void setPluginData(string s, SWIGTYPE_p_void v) {
    osgDBPINVOKE.OptionsRef_setPluginData(swigCPtr, s, SWIGTYPE_p_void.getCPtr(v));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero result becomes null, so a stored zero pointer also reads as null here. A pending native
  /// error is rethrown before returning.
  /// </summary>
  public SWIGTYPE_p_void getPluginData(string s) {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getPluginData__SWIG_0(swigCPtr, s);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removePluginData(string s) {
    osgDBPINVOKE.OptionsRef_removePluginData(swigCPtr, s);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counts the untyped entries only. String entries are counted separately by
  /// getNumPluginStringData.
  /// </summary>
  public uint getNumPluginData() {
    uint ret = osgDBPINVOKE.OptionsRef_getNumPluginData(swigCPtr);
    return ret;
  }

  public void setPluginStringData(string s, string v) {
    osgDBPINVOKE.OptionsRef_setPluginStringData(swigCPtr, s, v);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removePluginStringData(string s) {
    osgDBPINVOKE.OptionsRef_removePluginStringData(swigCPtr, s);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getNumPluginStringData() {
    uint ret = osgDBPINVOKE.OptionsRef_getNumPluginStringData(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three overloads call different native entry points. The shorter ones pass fewer separators
  /// and leave the rest to the native side.
  /// </summary>
  public void parsePluginStringData(string str, char separator1, char separator2) {
    osgDBPINVOKE.OptionsRef_parsePluginStringData__SWIG_0(swigCPtr, str, separator1, separator2);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void parsePluginStringData(string str, char separator1) {
    osgDBPINVOKE.OptionsRef_parsePluginStringData__SWIG_1(swigCPtr, str, separator1);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void parsePluginStringData(string str) {
    osgDBPINVOKE.OptionsRef_parsePluginStringData__SWIG_2(swigCPtr, str);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Callback setters pass only the wrapped native pointer. The matching getters return non-owning
  /// wrappers, or null for a zero pointer.
  /// </summary>
  public void setFindFileCallback(SWIGTYPE_p_FindFileCallback cb) {
    osgDBPINVOKE.OptionsRef_setFindFileCallback(swigCPtr, SWIGTYPE_p_FindFileCallback.getCPtr(cb));
  }

  public SWIGTYPE_p_FindFileCallback getFindFileCallback() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getFindFileCallback(swigCPtr);
    SWIGTYPE_p_FindFileCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FindFileCallback(cPtr, false);
    return ret;
  }

  public void setReadFileCallback(SWIGTYPE_p_ReadFileCallback cb) {
    osgDBPINVOKE.OptionsRef_setReadFileCallback(swigCPtr, SWIGTYPE_p_ReadFileCallback.getCPtr(cb));
  }

  public SWIGTYPE_p_ReadFileCallback getReadFileCallback() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getReadFileCallback(swigCPtr);
    SWIGTYPE_p_ReadFileCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ReadFileCallback(cPtr, false);
    return ret;
  }

  public void setWriteFileCallback(SWIGTYPE_p_WriteFileCallback cb) {
    osgDBPINVOKE.OptionsRef_setWriteFileCallback(swigCPtr, SWIGTYPE_p_WriteFileCallback.getCPtr(cb));
  }

  public SWIGTYPE_p_WriteFileCallback getWriteFileCallback() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getWriteFileCallback(swigCPtr);
    SWIGTYPE_p_WriteFileCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_WriteFileCallback(cPtr, false);
    return ret;
  }

  public void setFileLocationCallback(SWIGTYPE_p_FileLocationCallback cb) {
    osgDBPINVOKE.OptionsRef_setFileLocationCallback(swigCPtr, SWIGTYPE_p_FileLocationCallback.getCPtr(cb));
  }

  public SWIGTYPE_p_FileLocationCallback getFileLocationCallback() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getFileLocationCallback(swigCPtr);
    SWIGTYPE_p_FileLocationCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FileLocationCallback(cPtr, false);
    return ret;
  }

  public void setFileCache(FileCache fileCache) {
    osgDBPINVOKE.OptionsRef_setFileCache(swigCPtr, FileCache.getCPtr(fileCache));
  }

  public FileCache getFileCache() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getFileCache(swigCPtr);
    FileCache ret = (cPtr == IntPtr.Zero) ? null : new FileCache(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Takes an observer pointer to the terrain node. A native error raised while storing it is
  /// rethrown.
  /// </summary>
  public void setTerrain(SWIGTYPE_p_osg__observer_ptrT_osg__Node_t terrain) {
    osgDBPINVOKE.OptionsRef_setTerrain(swigCPtr, SWIGTYPE_p_osg__observer_ptrT_osg__Node_t.getCPtr(terrain));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped without a zero check, so this getter never returns null.
  /// </summary>
  public SWIGTYPE_p_osg__observer_ptrT_osg__Node_t getTerrain() {
    SWIGTYPE_p_osg__observer_ptrT_osg__Node_t ret = new SWIGTYPE_p_osg__observer_ptrT_osg__Node_t(osgDBPINVOKE.OptionsRef_getTerrain(swigCPtr), false);
    return ret;
  }

  public string getPluginStringData(string st) {
    string ret = osgDBPINVOKE.OptionsRef_getPluginStringData(swigCPtr, st);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the flag through its own native entry point. getThreadSafeRefUnref is a separate
  /// call, and so is the ThreadSafeReferenceCounting pair below.
  /// </summary>
  public void setThreadSafeRefUnref(bool threadSafe) {
    osgDBPINVOKE.OptionsRef_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public void setName(string name) {
    osgDBPINVOKE.OptionsRef_setName__SWIG_0(swigCPtr, name);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getName() {
    string ret = osgDBPINVOKE.OptionsRef_getName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Cast to int on the way in and back to Object.DataVariance on the way out, like the hint enums.
  /// </summary>
  public void setDataVariance(Object.DataVariance dv) {
    osgDBPINVOKE.OptionsRef_setDataVariance(swigCPtr, (int)dv);
  }

  public Object.DataVariance getDataVariance() {
    Object.DataVariance ret = (Object.DataVariance)osgDBPINVOKE.OptionsRef_getDataVariance(swigCPtr);
    return ret;
  }

  public void computeDataVariance() {
    osgDBPINVOKE.OptionsRef_computeDataVariance(swigCPtr);
  }

  public void setUserDataContainer(SWIGTYPE_p_osg__UserDataContainer udc) {
    osgDBPINVOKE.OptionsRef_setUserDataContainer(swigCPtr, SWIGTYPE_p_osg__UserDataContainer.getCPtr(udc));
  }

  public SWIGTYPE_p_osg__UserDataContainer getUserDataContainer() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getUserDataContainer__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__UserDataContainer getOrCreateUserDataContainer() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getOrCreateUserDataContainer(swigCPtr);
    SWIGTYPE_p_osg__UserDataContainer ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__UserDataContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the Referenced wrapper's handle. getUserData returns a non-owning Referenced wrapper,
  /// or null.
  /// </summary>
  public void setUserData(Referenced obj) {
    osgDBPINVOKE.OptionsRef_setUserData(swigCPtr, Referenced.getCPtr(obj));
  }

  public Referenced getUserData() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getUserData__SWIG_0(swigCPtr);
    Referenced ret = (cPtr == IntPtr.Zero) ? null : new Referenced(cPtr, false);
    return ret;
  }

  public void resizeGLObjectBuffers(uint arg0) {
    osgDBPINVOKE.OptionsRef_resizeGLObjectBuffers(swigCPtr, arg0);
  }

  /// <summary>
  /// There are two native entry points, one taking a State and one without. A null State passes a
  /// zero handle.
  /// </summary>
  public void releaseGLObjects(State arg0) {
    osgDBPINVOKE.OptionsRef_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
  }

  public void releaseGLObjects() {
    osgDBPINVOKE.OptionsRef_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public bool getThreadSafeRefUnref() {
    bool ret = osgDBPINVOKE.OptionsRef_getThreadSafeRefUnref(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getRefMutex() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getRefMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_OpenThreads__Mutex getGlobalReferencedMutex() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getGlobalReferencedMutex(swigCPtr);
    SWIGTYPE_p_OpenThreads__Mutex ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_OpenThreads__Mutex(cPtr, false);
    return ret;
  }

  /// <summary>
  /// _ref and unref act on the native count directly and return the integer the native call
  /// reports. Pair each _ref with an unref.
  /// </summary>
  public int _ref() {
    int ret = osgDBPINVOKE.OptionsRef__ref(swigCPtr);
    return ret;
  }

  public int unref() {
    int ret = osgDBPINVOKE.OptionsRef_unref(swigCPtr);
    return ret;
  }

  public int unref_nodelete() {
    int ret = osgDBPINVOKE.OptionsRef_unref_nodelete(swigCPtr);
    return ret;
  }

  public int referenceCount() {
    int ret = osgDBPINVOKE.OptionsRef_referenceCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// getObserverSet returns null when the native call gives a zero pointer, while
  /// getOrCreateObserverSet calls a separate entry point. Both return non-owning wrappers.
  /// </summary>
  public SWIGTYPE_p_osg__ObserverSet getObserverSet() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_osg__ObserverSet getOrCreateObserverSet() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getOrCreateObserverSet(swigCPtr);
    SWIGTYPE_p_osg__ObserverSet ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__ObserverSet(cPtr, false);
    return ret;
  }

  public void addObserver(SWIGTYPE_p_osg__Observer observer) {
    osgDBPINVOKE.OptionsRef_addObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void removeObserver(SWIGTYPE_p_osg__Observer observer) {
    osgDBPINVOKE.OptionsRef_removeObserver(swigCPtr, SWIGTYPE_p_osg__Observer.getCPtr(observer));
  }

  public void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {
    osgDBPINVOKE.OptionsRef_setThreadSafeReferenceCounting(swigCPtr, enableThreadSafeReferenceCounting);
  }

  public bool getThreadSafeReferenceCounting() {
    bool ret = osgDBPINVOKE.OptionsRef_getThreadSafeReferenceCounting(swigCPtr);
    return ret;
  }

  public void setDeleteHandler(DeleteHandler handler) {
    osgDBPINVOKE.OptionsRef_setDeleteHandler(swigCPtr, DeleteHandler.getCPtr(handler));
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null when no handler pointer comes back.
  /// </summary>
  public DeleteHandler getDeleteHandler() {
    IntPtr cPtr = osgDBPINVOKE.OptionsRef_getDeleteHandler(swigCPtr);
    DeleteHandler ret = (cPtr == IntPtr.Zero) ? null : new DeleteHandler(cPtr, false);
    return ret;
  }
}

}
