/*
 * Holds a native pointer opaquely for round trips through interop calls; nothing in the class
 * dereferences, copies or deletes the native object.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__GL2Extensions {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__GL2Extensions(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__GL2Extensions() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__GL2Extensions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
