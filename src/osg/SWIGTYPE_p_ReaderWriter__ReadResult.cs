/*
 * Holds an opaque native pointer between interop calls; getCPtr turns a null wrapper into a zero
 * handle, and nothing here reads or releases the pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ReaderWriter__ReadResult {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ReaderWriter__ReadResult(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ReaderWriter__ReadResult() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ReaderWriter__ReadResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
