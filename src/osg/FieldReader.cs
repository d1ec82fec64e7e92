/*
 * Wraps a native field reader behind a HandleRef, forwarding every call through osgDBPINVOKE.
 * attach and detach bind or release an input stream handle, while readField, ignoreField, eof and
 * getNoNestedBrackets query the native object. The native object is deleted on Dispose or
 * finalization only if this wrapper owns it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class FieldReader : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FieldReader(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FieldReader obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FieldReader() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, so a second Dispose cannot delete the native
          // object twice.
          swigCMemOwn = false;
          osgDBPINVOKE.delete_FieldReader(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip all cleanup.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public FieldReader() : this(osgDBPINVOKE.new_FieldReader__SWIG_0(), true) {
  }

  public FieldReader(FieldReader ic) : this(osgDBPINVOKE.new_FieldReader__SWIG_1(FieldReader.getCPtr(ic)), true) {
    // A native failure is recorded as pending and rethrown here as a managed exception.
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void attach(SWIGTYPE_p_std__istream input) {
    osgDBPINVOKE.FieldReader_attach(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(input));
  }

  public void detach() {
    osgDBPINVOKE.FieldReader_detach(swigCPtr);
  }

  public virtual bool eof() {
    bool ret = osgDBPINVOKE.FieldReader_eof(swigCPtr);
    return ret;
  }

  public bool readField(Field fieldPtr) {
    bool ret = osgDBPINVOKE.FieldReader_readField(swigCPtr, Field.getCPtr(fieldPtr));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ignoreField() {
    osgDBPINVOKE.FieldReader_ignoreField(swigCPtr);
  }

  public int getNoNestedBrackets() {
    int ret = osgDBPINVOKE.FieldReader_getNoNestedBrackets(swigCPtr);
    return ret;
  }

}

}
