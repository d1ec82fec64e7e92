/*
 * Opaque typed handle for a native pointer; the HandleRef pairs it with this wrapper, keeping the
 * wrapper reachable until a platform invoke call using it returns.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osgUtil__IncrementalCompileOperation {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgUtil__IncrementalCompileOperation(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgUtil__IncrementalCompileOperation() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osgUtil__IncrementalCompileOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
