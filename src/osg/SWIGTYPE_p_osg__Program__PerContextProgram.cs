/*
 * Opaque wrapper: it stores a native pointer in a HandleRef and exposes nothing except a way to
 * pass that pointer on, and nothing in it frees the pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__Program__PerContextProgram {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__Program__PerContextProgram(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__Program__PerContextProgram() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__Program__PerContextProgram obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
