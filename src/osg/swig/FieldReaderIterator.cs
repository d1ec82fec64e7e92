/*
 * Wraps a native field reader that reads from an attached stream or file. A caller attaches input
 * with attach or attachFile, inspects fields with field and matchSequence, and moves past them
 * with advanceOverCurrentFieldOrBlock until eof. detach drops the input. The native reader is
 * deleted by Dispose or the finalizer, only when this wrapper owns it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class FieldReaderIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal FieldReaderIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FieldReaderIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FieldReaderIterator() {
    // Finalization reuses Dispose, so an owned reader is released even if Dispose is never called.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgDBPINVOKE.delete_FieldReaderIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public FieldReaderIterator() : this(osgDBPINVOKE.new_FieldReaderIterator__SWIG_0(), true) {
  }

  public void attach(SWIGTYPE_p_std__istream input) {
    // The stream is passed by native pointer, with no pending-exception check.
    osgDBPINVOKE.FieldReaderIterator_attach(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(input));
  }

  /// <summary>Attaches the named file; false when it cannot be opened.</summary>
  public bool attachFile(string fileName) {
    bool ret = osgDBPINVOKE.FieldReaderIterator_attachFile(swigCPtr, fileName);
    // Unlike attach, this call checks for and rethrows a pending native exception before returning
    // the flag.
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void detach() {
    osgDBPINVOKE.FieldReaderIterator_detach(swigCPtr);
  }

  public virtual bool eof() {
    bool ret = osgDBPINVOKE.FieldReaderIterator_eof(swigCPtr);
    return ret;
  }

  public Field field(int pos) {
    // There is no zero-pointer check, so a Field wrapper is always built. It is made with
    // ownership false, so disposing it does not delete the native field.
    Field ret = new Field(osgDBPINVOKE.FieldReaderIterator_field(swigCPtr, pos), false);
    return ret;
  }

  public void advanceOverCurrentFieldOrBlock() {
    osgDBPINVOKE.FieldReaderIterator_advanceOverCurrentFieldOrBlock(swigCPtr);
  }

  public bool matchSequence(string str) {
    // The string goes across as-is, and the native match result is returned unchanged.
    bool ret = osgDBPINVOKE.FieldReaderIterator_matchSequence(swigCPtr, str);
    return ret;
  }
}

}
