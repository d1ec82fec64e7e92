/*
 * Pointer-only handle for an unwrapped native type, so it can cross between native calls without
 * being inspected.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osgTerrain__Terrain {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osgTerrain__Terrain(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgTerrain__Terrain() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper is passed to native code as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_osgTerrain__Terrain obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
