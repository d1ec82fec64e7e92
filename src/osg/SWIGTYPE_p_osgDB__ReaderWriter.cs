/*
 * Opaque handle for an unwrapped native type, carrying only the pointer so native calls can
 * receive it again.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osgDB__ReaderWriter {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgDB__ReaderWriter(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Protected, so only a subclass can create a wrapper whose handle is zero.
  /// </summary>
  protected SWIGTYPE_p_osgDB__ReaderWriter() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgDB__ReaderWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
