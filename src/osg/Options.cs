/*
 * Wraps a native scene-file read/write settings object so managed code can get and set its fields
 * through P/Invoke calls on osgDBPINVOKE. Each method forwards the stored native pointer with its
 * arguments. Calls that can fail on the native side are followed by a pending-exception check that
 * rethrows in managed code. Wrappers returned from getters are built with ownership false, so
 * disposing them never frees native memory. The nested enums supply the integer values passed to
 * the hint setters.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Options : Object {
  /// <summary>
  /// Pointer typed as this class; the base class receives the upcast pointer from
  /// Options_SWIGUpcast, so both levels address the same native object through their own view.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// cMemoryOwn tells Dispose whether this wrapper is responsible for the native object; getters
  /// pass false and public constructors pass true.
  /// </summary>
  internal Options(IntPtr cPtr, bool cMemoryOwn) : base(osgDBPINVOKE.Options_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so passing null to any setter here sends IntPtr.Zero to
  /// the native call rather than throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(Options obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// No finalizer is declared here, so this runs only when called explicitly or through the base
  /// class.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // For an owning wrapper, ownership is cleared and its native reference released.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        // Zeroing the handle makes a repeated Dispose skip this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The public constructors create a new native object and take ownership of it.
  /// </summary>
  public Options() : this(osgDBPINVOKE.new_Options__SWIG_0(), true) {
  }

  public Options(string str) : this(osgDBPINVOKE.new_Options__SWIG_1(str), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The CopyOp decides how deeply the source is copied on the native side. A null source or CopyOp
  /// is passed as a zero pointer.
  /// </summary>
  public Options(Options options, CopyOp copyop) : this(osgDBPINVOKE.new_Options__SWIG_2(Options.getCPtr(options), CopyOp.getCPtr(copyop)), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public Options(Options options) : this(osgDBPINVOKE.new_Options__SWIG_3(Options.getCPtr(options)), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped as the base Object type without ownership, so a cast or type test
  /// against Options fails even when the native object is an Options.
  /// </summary>
  public override Object cloneType() {
    IntPtr cPtr = osgDBPINVOKE.Options_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The null check happens before the pending-exception check. If the native call recorded an
  /// error, the exception wins even when a pointer came back.
  /// </summary>
  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgDBPINVOKE.Options_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgDBPINVOKE.Options_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgDBPINVOKE.Options_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgDBPINVOKE.Options_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike clone, this returns an Options-typed wrapper, still non-owning. Use it when the Options
  /// members are needed on the copy.
  /// </summary>
  public Options cloneOptions(CopyOp copyop) {
    IntPtr cPtr = osgDBPINVOKE.Options_cloneOptions__SWIG_0(swigCPtr, CopyOp.getCPtr(copyop));
    Options ret = (cPtr == IntPtr.Zero) ? null : new Options(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Options cloneOptions() {
    IntPtr cPtr = osgDBPINVOKE.Options_cloneOptions__SWIG_1(swigCPtr);
    Options ret = (cPtr == IntPtr.Zero) ? null : new Options(cPtr, false);
    return ret;
  }

  public void setOptionString(string str) {
    osgDBPINVOKE.Options_setOptionString(swigCPtr, str);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getOptionString() {
    string ret = osgDBPINVOKE.Options_getOptionString(swigCPtr);
    return ret;
  }

  public void setDatabasePath(string str) {
    osgDBPINVOKE.Options_setDatabasePath(swigCPtr, str);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own the list, so its lifetime is tied to this Options object.
  /// </summary>
  public stdFilePathList getDatabasePathList() {
    stdFilePathList ret = new stdFilePathList(osgDBPINVOKE.Options_getDatabasePathList__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The enum is sent as a plain int. Combined flags such as CACHE_NODES | CACHE_IMAGES (1 | 2 = 3)
  /// pass through unchanged even though the enum has no Flags attribute.
  /// </summary>
  public void setObjectCacheHint(CacheHintOptions useObjectCache) {
    osgDBPINVOKE.Options_setObjectCacheHint(swigCPtr, (int)useObjectCache);
  }

  /// <summary>
  /// The native int is cast straight back to the enum, so a combined value like 3 comes back as an
  /// unnamed enum value.
  /// </summary>
  public CacheHintOptions getObjectCacheHint() {
    CacheHintOptions ret = (CacheHintOptions)osgDBPINVOKE.Options_getObjectCacheHint(swigCPtr);
    return ret;
  }

  public void setPrecisionHint(PrecisionHint hint) {
    osgDBPINVOKE.Options_setPrecisionHint(swigCPtr, (int)hint);
  }

  public PrecisionHint getPrecisionHint() {
    PrecisionHint ret = (PrecisionHint)osgDBPINVOKE.Options_getPrecisionHint(swigCPtr);
    return ret;
  }

  public void setBuildKdTreesHint(BuildKdTreesHint hint) {
    osgDBPINVOKE.Options_setBuildKdTreesHint(swigCPtr, (int)hint);
  }

  public BuildKdTreesHint getBuildKdTreesHint() {
    BuildKdTreesHint ret = (BuildKdTreesHint)osgDBPINVOKE.Options_getBuildKdTreesHint(swigCPtr);
    return ret;
  }

  public void setAuthenticationMap(AuthenticationMap authenticationMap) {
    osgDBPINVOKE.Options_setAuthenticationMap(swigCPtr, AuthenticationMap.getCPtr(authenticationMap));
  }

  public AuthenticationMap getAuthenticationMap() {
    IntPtr cPtr = osgDBPINVOKE.Options_getAuthenticationMap(swigCPtr);
    AuthenticationMap ret = (cPtr == IntPtr.Zero) ? null : new AuthenticationMap(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Plugin data is stored under a string key as an untyped native pointer. The pending check
  /// catches native failures such as string marshalling errors.
  /// </summary>
  public void setPluginData(string s, SWIGTYPE_p_void v) {
    osgDBPINVOKE.Options_setPluginData(swigCPtr, s, SWIGTYPE_p_void.getCPtr(v));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side yields a zero pointer for the key.
  /// </summary>
  public SWIGTYPE_p_void getPluginData(string s) {
    IntPtr cPtr = osgDBPINVOKE.Options_getPluginData__SWIG_0(swigCPtr, s);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void removePluginData(string s) {
    osgDBPINVOKE.Options_removePluginData(swigCPtr, s);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counts only the pointer entries set through setPluginData. String entries are counted
  /// separately by getNumPluginStringData.
  /// </summary>
  public uint getNumPluginData() {
    uint ret = osgDBPINVOKE.Options_getNumPluginData(swigCPtr);
    return ret;
  }

  public void setPluginStringData(string s, string v) {
    osgDBPINVOKE.Options_setPluginStringData(swigCPtr, s, v);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removePluginStringData(string s) {
    osgDBPINVOKE.Options_removePluginStringData(swigCPtr, s);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint getNumPluginStringData() {
    uint ret = osgDBPINVOKE.Options_getNumPluginStringData(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three overloads map to separate native entry points, so the one- and two-argument forms
  /// use whatever separators the native side supplies.
  /// </summary>
  public void parsePluginStringData(string str, char separator1, char separator2) {
    osgDBPINVOKE.Options_parsePluginStringData__SWIG_0(swigCPtr, str, separator1, separator2);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void parsePluginStringData(string str, char separator1) {
    osgDBPINVOKE.Options_parsePluginStringData__SWIG_1(swigCPtr, str, separator1);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void parsePluginStringData(string str) {
    osgDBPINVOKE.Options_parsePluginStringData__SWIG_2(swigCPtr, str);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each callback setter passes a raw pointer with no pending-exception check. A null callback is
  /// sent as a zero pointer.
  /// </summary>
  public void setFindFileCallback(SWIGTYPE_p_FindFileCallback cb) {
    osgDBPINVOKE.Options_setFindFileCallback(swigCPtr, SWIGTYPE_p_FindFileCallback.getCPtr(cb));
  }

  public SWIGTYPE_p_FindFileCallback getFindFileCallback() {
    IntPtr cPtr = osgDBPINVOKE.Options_getFindFileCallback(swigCPtr);
    SWIGTYPE_p_FindFileCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FindFileCallback(cPtr, false);
    return ret;
  }

  public void setReadFileCallback(SWIGTYPE_p_ReadFileCallback cb) {
    osgDBPINVOKE.Options_setReadFileCallback(swigCPtr, SWIGTYPE_p_ReadFileCallback.getCPtr(cb));
  }

  public SWIGTYPE_p_ReadFileCallback getReadFileCallback() {
    IntPtr cPtr = osgDBPINVOKE.Options_getReadFileCallback(swigCPtr);
    SWIGTYPE_p_ReadFileCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ReadFileCallback(cPtr, false);
    return ret;
  }

  public void setWriteFileCallback(SWIGTYPE_p_WriteFileCallback cb) {
    osgDBPINVOKE.Options_setWriteFileCallback(swigCPtr, SWIGTYPE_p_WriteFileCallback.getCPtr(cb));
  }

  public SWIGTYPE_p_WriteFileCallback getWriteFileCallback() {
    IntPtr cPtr = osgDBPINVOKE.Options_getWriteFileCallback(swigCPtr);
    SWIGTYPE_p_WriteFileCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_WriteFileCallback(cPtr, false);
    return ret;
  }

  public void setFileLocationCallback(SWIGTYPE_p_FileLocationCallback cb) {
    osgDBPINVOKE.Options_setFileLocationCallback(swigCPtr, SWIGTYPE_p_FileLocationCallback.getCPtr(cb));
  }

  public SWIGTYPE_p_FileLocationCallback getFileLocationCallback() {
    IntPtr cPtr = osgDBPINVOKE.Options_getFileLocationCallback(swigCPtr);
    SWIGTYPE_p_FileLocationCallback ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FileLocationCallback(cPtr, false);
    return ret;
  }

  public void setFileCache(FileCache fileCache) {
    osgDBPINVOKE.Options_setFileCache(swigCPtr, FileCache.getCPtr(fileCache));
  }

  public FileCache getFileCache() {
    IntPtr cPtr = osgDBPINVOKE.Options_getFileCache(swigCPtr);
    FileCache ret = (cPtr == IntPtr.Zero) ? null : new FileCache(cPtr, false);
    return ret;
  }

  public void setTerrain(SWIGTYPE_p_osg__observer_ptrT_osg__Node_t terrain) {
    osgDBPINVOKE.Options_setTerrain(swigCPtr, SWIGTYPE_p_osg__observer_ptrT_osg__Node_t.getCPtr(terrain));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other getters, there is no zero-pointer check, so this always returns a non-null
  /// wrapper, possibly around IntPtr.Zero.
  /// </summary>
  public SWIGTYPE_p_osg__observer_ptrT_osg__Node_t getTerrain() {
    SWIGTYPE_p_osg__observer_ptrT_osg__Node_t ret = new SWIGTYPE_p_osg__observer_ptrT_osg__Node_t(osgDBPINVOKE.Options_getTerrain(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Reads the string stored under the key by setPluginStringData or parsePluginStringData.
  /// </summary>
  public string getPluginStringData(string st) {
    string ret = osgDBPINVOKE.Options_getPluginStringData(swigCPtr, st);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Values are 0, 1, 2 in declaration order. These are plain choices, not bit flags.
    /// </summary>
    public enum BuildKdTreesHint {
    NO_PREFERENCE,
    DO_NOT_BUILD_KDTREES,
    BUILD_KDTREES
  }
    /// <summary>
    /// Each member after CACHE_NONE is one bit, so members can be ORed into one hint.
    /// </summary>
    public enum CacheHintOptions {
    CACHE_NONE = 0x0000,
    CACHE_NODES = 0x0001,
    CACHE_IMAGES = 0x0002,
    CACHE_HEIGHTFIELDS = 0x0004,
    CACHE_ARCHIVES = 0x0008,
    CACHE_OBJECTS = 0x0010,
    CACHE_SHADERS = 0x0020,
    /// <summary>
    /// 0x3F is the OR of the six single-bit members: 1+2+4+8+16+32 = 63.
    /// </summary>
    CACHE_ALL = 0x003F
  }
    /// <summary>
    /// One bit per vertex-data kind. FLOAT_PRECISION_ALL (0) sets no bit.
    /// </summary>
    public enum PrecisionHint {
    FLOAT_PRECISION_ALL = 0x0000,
    DOUBLE_PRECISION_VERTEX = 0x0001,
    DOUBLE_PRECISION_NORMAL = 0x0002,
    DOUBLE_PRECISION_COLOR = 0x0004,
    DOUBLE_PRECISION_SECONDARY_COLOR = 0x0008,
    DOUBLE_PRECISION_FOG_COORD = 0x0010,
    DOUBLE_PRECISION_TEX_COORD = 0x0020,
    DOUBLE_PRECISION_VERTEX_ATTRIB = 0x0040,
    /// <summary>
    /// 0x7F is the OR of the seven single-bit members: 1+2+4+8+16+32+64 = 127.
    /// </summary>
    DOUBLE_PRECISION_ALL = 0x007F
  }

}

}
