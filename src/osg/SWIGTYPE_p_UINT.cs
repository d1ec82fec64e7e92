/*
 * Holds an opaque native pointer as a HandleRef so that it can be handed back to native calls; it
 * exposes no other members.
 */
using System;

namespace osg {

public class SWIGTYPE_p_UINT {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_UINT(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Derived types start with a zero handle and no wrapper target.
  /// </summary>
  protected SWIGTYPE_p_UINT() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_UINT obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
