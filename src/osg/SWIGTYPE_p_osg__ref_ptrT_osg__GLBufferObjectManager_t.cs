/*
 * Stores a native pointer as an opaque typed handle with no operations or release method, so the
 * address only travels between other wrappers' native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_osg__ref_ptrT_osg__GLBufferObjectManager_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_osg__ref_ptrT_osg__GLBufferObjectManager_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_osg__ref_ptrT_osg__GLBufferObjectManager_t() {
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    /// <summary>
    /// A null wrapper yields a zero handle, so the native side sees a null pointer rather than a
    /// managed exception.
    /// </summary>
    internal static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osg__GLBufferObjectManager_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  }

}
