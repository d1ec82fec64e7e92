/*
 * Wraps a native pointer in an opaque handle; the HandleRef keeps this wrapper alive during
 * platform invoke calls, and nothing here ever frees the pointed-to object.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__Texture__TextureObject {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__Texture__TextureObject(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__Texture__TextureObject() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__Texture__TextureObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
