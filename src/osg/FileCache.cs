/*
 * Wraps a native osgDB file cache rooted at a path given at construction. Its queries take an
 * original file name and report whether the file suits the cache, which cache file name it maps
 * to, whether it is already cached and whether it is blacklisted. Read and write methods for
 * images, objects, height fields, nodes and shaders pass that name and an Options handle to native
 * code. They return result wrappers that own their native result. Every call that takes a string,
 * the constructor included, checks the pending-exception flag and rethrows a native error.
 * Disposal releases an owned native reference before chaining to Referenced.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class FileCache : Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base keeps the upcast pointer and the ownership flag, while swigCPtr holds the pointer
  /// used by the FileCache entry points.
  /// </summary>
  internal FileCache(IntPtr cPtr, bool cMemoryOwn) : base(osgDBPINVOKE.FileCache_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FileCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Dispose first releases an owned native reference, then resets the handle and runs
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native cache is created and wrapped as owned before the pending check, so an error raised
  /// while creating it surfaces as an exception from this constructor.
  /// </summary>
  public FileCache(string path) : this(osgDBPINVOKE.new_FileCache(path), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getFileCachePath() {
    // Returns the path string marshaled from native code, with no pending-exception check.
    string ret = osgDBPINVOKE.FileCache_getFileCachePath(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The name is marshaled as a string and the boolean is returned only when no native error is
  /// pending.
  /// </summary>
  public virtual bool isFileAppropriateForFileCache(string originalFileName) {
    bool ret = osgDBPINVOKE.FileCache_isFileAppropriateForFileCache(swigCPtr, originalFileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string createCacheFileName(string originalFileName) {
    // The mapping to a cache file name is done entirely in native code; the managed side only
    // rethrows a pending error before the string is returned.
    string ret = osgDBPINVOKE.FileCache_createCacheFileName(swigCPtr, originalFileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool existsInCache(string originalFileName) {
    // Returns the native answer for the given name; a pending native error is thrown instead of
    // the boolean.
    bool ret = osgDBPINVOKE.FileCache_existsInCache(swigCPtr, originalFileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_ReaderWriter__ReadResult readImage(string originalFileName, Options options) {
    // The ReadResult wrapper is created as owning its native result. A null options argument
    // marshals as a zero pointer through getCPtr.
    SWIGTYPE_p_ReaderWriter__ReadResult ret = new SWIGTYPE_p_ReaderWriter__ReadResult(osgDBPINVOKE.FileCache_readImage(swigCPtr, originalFileName, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_ReaderWriter__WriteResult writeImage(Image image, string originalFileName, Options options) {
    // Write methods pass the item to store, the original name and the options as handles. The
    // WriteResult wrapper also owns its native result.
    SWIGTYPE_p_ReaderWriter__WriteResult ret = new SWIGTYPE_p_ReaderWriter__WriteResult(osgDBPINVOKE.FileCache_writeImage(swigCPtr, Image.getCPtr(image), originalFileName, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_ReaderWriter__ReadResult readObject(string originalFileName, Options options) {
    // Follows the same pattern as readImage: an owning ReadResult, with a pending error rethrown
    // after the wrapper is built.
    SWIGTYPE_p_ReaderWriter__ReadResult ret = new SWIGTYPE_p_ReaderWriter__ReadResult(osgDBPINVOKE.FileCache_readObject(swigCPtr, originalFileName, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_ReaderWriter__WriteResult writeObject(Object arg0, string originalFileName, Options options) {
    SWIGTYPE_p_ReaderWriter__WriteResult ret = new SWIGTYPE_p_ReaderWriter__WriteResult(osgDBPINVOKE.FileCache_writeObject(swigCPtr, Object.getCPtr(arg0), originalFileName, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_ReaderWriter__ReadResult readHeightField(string originalFileName, Options options) {
    // Height fields use their own native read and write entry points but wrap the results in the
    // same way as images and objects.
    SWIGTYPE_p_ReaderWriter__ReadResult ret = new SWIGTYPE_p_ReaderWriter__ReadResult(osgDBPINVOKE.FileCache_readHeightField(swigCPtr, originalFileName, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_ReaderWriter__WriteResult writeHeightField(HeightField hf, string originalFileName, Options options) {
    SWIGTYPE_p_ReaderWriter__WriteResult ret = new SWIGTYPE_p_ReaderWriter__WriteResult(osgDBPINVOKE.FileCache_writeHeightField(swigCPtr, HeightField.getCPtr(hf), originalFileName, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// buildKdTreeIfRequired is forwarded exactly as given.
  /// </summary>
  public virtual SWIGTYPE_p_ReaderWriter__ReadResult readNode(string originalFileName, Options options, bool buildKdTreeIfRequired) {
    SWIGTYPE_p_ReaderWriter__ReadResult ret = new SWIGTYPE_p_ReaderWriter__ReadResult(osgDBPINVOKE.FileCache_readNode__SWIG_0(swigCPtr, originalFileName, Options.getCPtr(options), buildKdTreeIfRequired), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls a separate native entry point that takes no kd-tree flag, so the shown
  /// code does not choose a value for it.
  /// </summary>
  public virtual SWIGTYPE_p_ReaderWriter__ReadResult readNode(string originalFileName, Options options) {
    SWIGTYPE_p_ReaderWriter__ReadResult ret = new SWIGTYPE_p_ReaderWriter__ReadResult(osgDBPINVOKE.FileCache_readNode__SWIG_1(swigCPtr, originalFileName, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_ReaderWriter__WriteResult writeNode(Node node, string originalFileName, Options options) {
    // Node writes pass the node as a handle; a null node marshals as a zero pointer.
    SWIGTYPE_p_ReaderWriter__WriteResult ret = new SWIGTYPE_p_ReaderWriter__WriteResult(osgDBPINVOKE.FileCache_writeNode(swigCPtr, Node.getCPtr(node), originalFileName, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_ReaderWriter__ReadResult readShader(string originalFileName, Options options) {
    // Shader reads and writes follow the same owning-result and rethrow pattern as the other read
    // and write methods.
    SWIGTYPE_p_ReaderWriter__ReadResult ret = new SWIGTYPE_p_ReaderWriter__ReadResult(osgDBPINVOKE.FileCache_readShader(swigCPtr, originalFileName, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_ReaderWriter__WriteResult writeShader(Shader shader, string originalFileName, Options options) {
    SWIGTYPE_p_ReaderWriter__WriteResult ret = new SWIGTYPE_p_ReaderWriter__WriteResult(osgDBPINVOKE.FileCache_writeShader(swigCPtr, Shader.getCPtr(shader), originalFileName, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool loadDatabaseRevisionsForFile(string originanlFileName) {
    // The parameter name is used as it stands. The native boolean is returned only if no error is
    // pending.
    bool ret = osgDBPINVOKE.FileCache_loadDatabaseRevisionsForFile(swigCPtr, originanlFileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__listT_osg__ref_ptrT_DatabaseRevisions_t_t getDatabaseRevisionsList() {
    // The list wrapper is created with ownership false and without a zero-pointer check, so it is
    // never null and may wrap a zero pointer.
    SWIGTYPE_p_std__listT_osg__ref_ptrT_DatabaseRevisions_t_t ret = new SWIGTYPE_p_std__listT_osg__ref_ptrT_DatabaseRevisions_t_t(osgDBPINVOKE.FileCache_getDatabaseRevisionsList(swigCPtr), false);
    return ret;
  }

  public bool isCachedFileBlackListed(string originalFileName) {
    // Like the other name-taking queries, this one marshals the name as a string and rethrows a
    // pending native error before returning the boolean.
    bool ret = osgDBPINVOKE.FileCache_isCachedFileBlackListed(swigCPtr, originalFileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
