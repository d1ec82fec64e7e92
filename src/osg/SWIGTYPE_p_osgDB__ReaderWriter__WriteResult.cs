/*
 * Carries a raw pointer to a native WriteResult between native calls. The bool argument is
 * ignored, nothing is owned or freed, and getCPtr turns null into a zero handle, as does the
 * protected constructor.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgDB__ReaderWriter__WriteResult {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgDB__ReaderWriter__WriteResult() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgDB__ReaderWriter__WriteResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
