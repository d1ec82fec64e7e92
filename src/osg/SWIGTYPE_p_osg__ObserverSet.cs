/*
 * Carries a native pointer between native calls without exposing what it points to; there is no
 * Dispose or finalizer, so nothing here frees that memory.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__ObserverSet {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__ObserverSet(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ObserverSet() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ObserverSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
