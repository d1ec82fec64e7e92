/*
 * Opaque wrapper for a native result value of an unwrapped type; managed code holds only its
 * address.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osgDB__ReaderWriter__ReadResult {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is kept as given, and no Dispose or finalizer exists to release it.
  /// </summary>
  internal SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgDB__ReaderWriter__ReadResult() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgDB__ReaderWriter__ReadResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
