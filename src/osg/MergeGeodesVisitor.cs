/*
 * Wraps a native geode-merging visitor behind a HandleRef so managed code can create it, run it
 * over a Group and release it. The public constructors mark the native object as owned, so
 * Dispose, or the finalizer if Dispose was never called, deletes it once and then zeroes the
 * handle. Both group methods forward to the native side and rethrow any exception the interop
 * layer recorded during the call.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class MergeGeodesVisitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MergeGeodesVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MergeGeodesVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MergeGeodesVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already released, so a second Dispose does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_MergeGeodesVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MergeGeodesVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_MergeGeodesVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public MergeGeodesVisitor() : this(osgUtilPINVOKE.new_MergeGeodesVisitor__SWIG_1(), true) {
  }

  public virtual void apply(Group group) {
    osgUtilPINVOKE.MergeGeodesVisitor_apply(swigCPtr, Group.getCPtr(group));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool mergeGeodes(Group group) {
    bool ret = osgUtilPINVOKE.MergeGeodesVisitor_mergeGeodes(swigCPtr, Group.getCPtr(group));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
