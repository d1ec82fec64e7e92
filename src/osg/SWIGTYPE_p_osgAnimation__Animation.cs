/*
 * Opaque handle for a native template instance that has no managed wrapper. Managed code can
 * neither inspect nor free it; it can only hand the pointer back to native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__KeyframeType_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps the given pointer without taking ownership; the class defines no Dispose or finalizer,
  /// so the native object is never released through it.
  /// </summary>
  internal SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__KeyframeType_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__KeyframeType_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for a null wrapper.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_osgAnimation__TemplateKeyframeContainerT_osgAnimation__TemplateLinearInterpolatorT_osg__Matrixf_osg__Matrixf_t__KeyframeType_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
