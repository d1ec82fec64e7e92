/*
 * Carries an opaque native pointer for interop calls; the wrapper does not free it or look inside
 * it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__BufferData__ModifiedCallback {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__BufferData__ModifiedCallback(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__BufferData__ModifiedCallback() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, which is a null pointer on the native side.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_osg__BufferData__ModifiedCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
