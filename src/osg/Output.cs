/*
 * Wraps a native output object behind a HandleRef and forwards each call through osgDBPINVOKE. It
 * carries settings for indentation, options, path-name handling, unique IDs and external files.
 * The public constructors create a native object that this wrapper owns. The wrappers returned by
 * getOptions and indent are built with ownership off, so disposing them never deletes the native
 * side. Calls marked with a pending-exception check rethrow any error recorded during the native
 * call as a managed exception. Dispose, called directly or from the finalizer, deletes the owned
 * native object at most once and then zeroes the handle.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class Output : IDisposable {
  /// <summary>
  /// Native pointer used by every call; it becomes a zero handle after Dispose. The HandleRef keeps
  /// this wrapper reachable while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object; being protected,
  /// subclasses read and clear the same flag.
  /// </summary>
  protected bool swigCMemOwn;

  internal Output(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Output obj) {
    // A null wrapper maps to a zero handle, so an optional argument reaches the native call as a
    // null pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Output() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serialises concurrent Dispose calls. Clearing the flag before the delete and zeroing
    // the handle make any later call do nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgDBPINVOKE.delete_Output(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released, the finalizer has nothing left to do, so it is skipped.
      GC.SuppressFinalize(this);
    }
  }

  public Output() : this(osgDBPINVOKE.new_Output__SWIG_0(), true) {
  }

  public Output(string name) : this(osgDBPINVOKE.new_Output__SWIG_1(name), true) {
  }

  public void setOptions(Options options) {
    osgDBPINVOKE.Output_setOptions(swigCPtr, Options.getCPtr(options));
  }

  public Options getOptions() {
    IntPtr cPtr = osgDBPINVOKE.Output_getOptions(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper is unowned, so disposing it leaves the
    // native options in place.
    Options ret = (cPtr == IntPtr.Zero) ? null : new Options(cPtr, false);
    return ret;
  }

  public void setWriteOutDefaultValues(bool flag) {
    osgDBPINVOKE.Output_setWriteOutDefaultValues(swigCPtr, flag);
  }

  public bool getWriteOutDefaultValues() {
    bool ret = osgDBPINVOKE.Output_getWriteOutDefaultValues(swigCPtr);
    return ret;
  }

  public void open(string name) {
    osgDBPINVOKE.Output_open(swigCPtr, name);
  }

  public Output indent() {
    // The native result is wrapped without a null check and without ownership, so disposing the
    // returned Output never deletes the native object it points to.
    Output ret = new Output(osgDBPINVOKE.Output_indent(swigCPtr), false);
    return ret;
  }

  public string wrapString(string str) {
    string ret = osgDBPINVOKE.Output_wrapString__SWIG_0(swigCPtr, str);
    return ret;
  }

  public void setIndentStep(int step) {
    osgDBPINVOKE.Output_setIndentStep(swigCPtr, step);
  }

  public int getIndentStep() {
    int ret = osgDBPINVOKE.Output_getIndentStep(swigCPtr);
    return ret;
  }

  public void setIndent(int indent) {
    osgDBPINVOKE.Output_setIndent(swigCPtr, indent);
  }

  public int getIndent() {
    int ret = osgDBPINVOKE.Output_getIndent(swigCPtr);
    return ret;
  }

  public void setNumIndicesPerLine(int num) {
    osgDBPINVOKE.Output_setNumIndicesPerLine(swigCPtr, num);
  }

  public int getNumIndicesPerLine() {
    int ret = osgDBPINVOKE.Output_getNumIndicesPerLine(swigCPtr);
    return ret;
  }

  public void moveIn() {
    osgDBPINVOKE.Output_moveIn(swigCPtr);
  }

  public void moveOut() {
    osgDBPINVOKE.Output_moveOut(swigCPtr);
  }

  public virtual bool writeObject(Object obj) {
    bool ret = osgDBPINVOKE.Output_writeObject(swigCPtr, Object.getCPtr(obj));
    // Rethrows whatever the native call left pending, so a failure reaches the caller as an
    // exception rather than as a plain false.
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void writeBeginObject(string name) {
    osgDBPINVOKE.Output_writeBeginObject(swigCPtr, name);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void writeEndObject() {
    osgDBPINVOKE.Output_writeEndObject(swigCPtr);
  }

  public virtual void writeUseID(string id) {
    osgDBPINVOKE.Output_writeUseID(swigCPtr, id);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void writeUniqueID(string id) {
    osgDBPINVOKE.Output_writeUniqueID(swigCPtr, id);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uniqueID is an opaque native string handle passed through getCPtr, so a null one arrives as a
  /// zero pointer; the bool comes straight from the native call.
  /// </summary>
  public bool getUniqueIDForObject(Object obj, SWIGTYPE_p_std__string uniqueID) {
    bool ret = osgDBPINVOKE.Output_getUniqueIDForObject(swigCPtr, Object.getCPtr(obj), SWIGTYPE_p_std__string.getCPtr(uniqueID));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool createUniqueIDForObject(Object obj, SWIGTYPE_p_std__string uniqueID) {
    bool ret = osgDBPINVOKE.Output_createUniqueIDForObject(swigCPtr, Object.getCPtr(obj), SWIGTYPE_p_std__string.getCPtr(uniqueID));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool registerUniqueIDForObject(Object obj, SWIGTYPE_p_std__string uniqueID) {
    bool ret = osgDBPINVOKE.Output_registerUniqueIDForObject(swigCPtr, Object.getCPtr(obj), SWIGTYPE_p_std__string.getCPtr(uniqueID));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setPathNameHint(Output.PathNameHint pnh) {
    // The enum crosses as its int value in declaration order: AS_IS is 0, FULL_PATH 1,
    // RELATIVE_PATH 2 and FILENAME_ONLY 3.
    osgDBPINVOKE.Output_setPathNameHint(swigCPtr, (int)pnh);
  }

  public Output.PathNameHint getPathNameHint() {
    // The native int is cast back unchecked, so a value outside 0 to 3 yields an unnamed
    // PathNameHint rather than an error.
    Output.PathNameHint ret = (Output.PathNameHint)osgDBPINVOKE.Output_getPathNameHint(swigCPtr);
    return ret;
  }

  public virtual string getFileNameForOutput(string filename) {
    string ret = osgDBPINVOKE.Output_getFileNameForOutput(swigCPtr, filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getFileName() {
    string ret = osgDBPINVOKE.Output_getFileName(swigCPtr);
    return ret;
  }

  public void setOutputTextureFiles(bool flag) {
    osgDBPINVOKE.Output_setOutputTextureFiles(swigCPtr, flag);
  }

  public bool getOutputTextureFiles() {
    bool ret = osgDBPINVOKE.Output_getOutputTextureFiles(swigCPtr);
    return ret;
  }

  public virtual string getTextureFileNameForOutput() {
    string ret = osgDBPINVOKE.Output_getTextureFileNameForOutput(swigCPtr);
    return ret;
  }

  public void setOutputShaderFiles(bool flag) {
    osgDBPINVOKE.Output_setOutputShaderFiles(swigCPtr, flag);
  }

  public bool getOutputShaderFiles() {
    bool ret = osgDBPINVOKE.Output_getOutputShaderFiles(swigCPtr);
    return ret;
  }

  public virtual string getShaderFileNameForOutput() {
    string ret = osgDBPINVOKE.Output_getShaderFileNameForOutput(swigCPtr);
    return ret;
  }

  public void setExternalFileWritten(string filename, bool hasBeenWritten) {
    osgDBPINVOKE.Output_setExternalFileWritten__SWIG_0(swigCPtr, filename, hasBeenWritten);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setExternalFileWritten(string filename) {
    osgDBPINVOKE.Output_setExternalFileWritten__SWIG_1(swigCPtr, filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool getExternalFileWritten(string filename) {
    bool ret = osgDBPINVOKE.Output_getExternalFileWritten(swigCPtr, filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum PathNameHint {
    AS_IS,
    FULL_PATH,
    RELATIVE_PATH,
    FILENAME_ONLY
  }

}
}
