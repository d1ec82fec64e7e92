/*
 * Opaque holder for a native iterator pointer of the type in its name. It only carries the
 * address, and getCPtr passes it to native exports, giving zero for null.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__AnimationPath__TimeControlPointMap__const_iterator {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__AnimationPath__TimeControlPointMap__const_iterator(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__AnimationPath__TimeControlPointMap__const_iterator() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__AnimationPath__TimeControlPointMap__const_iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
