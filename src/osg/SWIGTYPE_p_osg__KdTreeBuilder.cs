/*
 * Opaque pointer holder for a native object whose type has no managed wrapper, used only as an
 * argument or result of native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osg__KdTreeBuilder {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__KdTreeBuilder(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Subclasses get a wrapper with a zero handle.
  /// </summary>
  protected SWIGTYPE_p_osg__KdTreeBuilder() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__KdTreeBuilder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
