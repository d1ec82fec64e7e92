/*
 * Keeps an opaque native pointer in a HandleRef so interop calls can receive it. Nothing here owns
 * or frees it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__FrameBufferObject {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__FrameBufferObject(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__FrameBufferObject() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Passing null sends a zero pointer to the native side.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_osg__FrameBufferObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
