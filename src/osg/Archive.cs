/*
 * Wraps a native archive object so managed code can query its files and read or write shaders
 * through it. Each wrapper method passes swigCPtr to an osgDBPINVOKE entry point and converts the
 * result. Calls that take strings or wrapper arguments then check
 * osgDBPINVOKE.SWIGPendingException and rethrow any error the native side recorded. Dispose clears
 * this level's handle and then calls base.Dispose for the ReaderWriter level.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class Archive : ReaderWriter {
  /// <summary>
  /// Native pointer for this level of the hierarchy. The HandleRef keeps the wrapper reachable for
  /// the length of each native call, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer after Archive_SWIGUpcast converts it to the base type,
  /// while swigCPtr keeps the unconverted one. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  internal Archive(IntPtr cPtr, bool cMemoryOwn) : base(osgDBPINVOKE.Archive_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Archive obj) {
    // A null wrapper becomes a zero handle, so passing null sends a null pointer to the native
    // call instead of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread only if Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~Archive() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, so a repeated call skips the native release and
      // only repeats SuppressFinalize and base.Dispose.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before delete_Archive so that a later pass through this block
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          osgDBPINVOKE.delete_Archive(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override string libraryName() {
    string ret = osgDBPINVOKE.Archive_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgDBPINVOKE.Archive_className(swigCPtr);
    return ret;
  }

  public override bool acceptsExtension(string arg0) {
    bool ret = osgDBPINVOKE.Archive_acceptsExtension(swigCPtr, arg0);
    // The native side records an error instead of throwing across the boundary. This check turns
    // that record into a managed exception after the call returns, and ret is discarded.
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void close() {
    osgDBPINVOKE.Archive_close(swigCPtr);
  }

  public virtual string getArchiveFileName() {
    string ret = osgDBPINVOKE.Archive_getArchiveFileName(swigCPtr);
    return ret;
  }

  public virtual string getMasterFileName() {
    string ret = osgDBPINVOKE.Archive_getMasterFileName(swigCPtr);
    return ret;
  }

  public virtual bool fileExists(string filename) {
    bool ret = osgDBPINVOKE.Archive_fileExists(swigCPtr, filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual FileType getFileType(string filename) {
    // The native result is cast to FileType, and C# does not range-check the cast, so an
    // unexpected value passes through unchanged.
    FileType ret = (FileType)osgDBPINVOKE.Archive_getFileType(swigCPtr, filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getFileNames(SWIGTYPE_p_std__vectorT_std__string_t fileNames) {
    bool ret = osgDBPINVOKE.Archive_getFileNames(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(fileNames));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_std__vectorT_std__string_t getDirectoryContents(string dirName) {
    // The returned vector is wrapped with true as its ownership flag. The pending-error check runs
    // after wrapping, so a failed call still creates the wrapper before the exception is thrown.
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgDBPINVOKE.Archive_getDirectoryContents(swigCPtr, dirName), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overloads with and without Options call separate native entry points. Options.getCPtr
  /// turns a null Options into a null pointer.
  /// </summary>
  public override SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readShader(string arg0, Options arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.Archive_readShader__SWIG_0(swigCPtr, arg0, Options.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readShader(string arg0) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.Archive_readShader__SWIG_1(swigCPtr, arg0), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeShader(Shader arg0, string arg1, Options arg2) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.Archive_writeShader__SWIG_0(swigCPtr, Shader.getCPtr(arg0), arg1, Options.getCPtr(arg2)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeShader(Shader arg0, string arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.Archive_writeShader__SWIG_1(swigCPtr, Shader.getCPtr(arg0), arg1), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
