namespace osg {

using System;
using System.Runtime.InteropServices;

public class LessDepthSortFunctor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal LessDepthSortFunctor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LessDepthSortFunctor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LessDepthSortFunctor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The lock and the cleared flag keep the finalizer and a user Dispose from both deleting.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_LessDepthSortFunctor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passing true makes this wrapper responsible for deleting the native object.
  /// </summary>
  public LessDepthSortFunctor() : this(osgUtilPINVOKE.new_LessDepthSortFunctor(), true) {
  }

}

}
