/*
 * Wraps a native pointer for passing between native calls. It exposes no contents and does not
 * release the memory, so whoever created the pointer must keep it valid while this wrapper is in
 * use.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SWIGTYPE_p_std__mapT_std__string_osg__ArgumentParser__ErrorSeverity_t {
    internal SWIGTYPE_p_std__mapT_std__string_osg__ArgumentParser__ErrorSeverity_t(IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_std__mapT_std__string_osg__ArgumentParser__ErrorSeverity_t() {
      // A subclass built this way starts with a zero pointer and no owning object until it sets
      // its own handle.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_std__string_osg__ArgumentParser__ErrorSeverity_t obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    private HandleRef swigCPtr;
  }

}
