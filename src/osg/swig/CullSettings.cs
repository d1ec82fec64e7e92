/*
 * Holds native cull settings as a root disposable wrapper and declares their option enums. The
 * native object is freed only when owned, through Dispose or the finalizer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class CullSettings : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CullSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CullSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CullSettings() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before deleting, so the native settings are deleted at most once.
          osgPINVOKE.delete_CullSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CullSettings() : this(osgPINVOKE.new_CullSettings__SWIG_0(), true) {
  }

  public enum InheritanceMaskActionOnAttributeSetting {
    /// <summary>
    /// The members take the implicit values 0 and 1 in order.
    /// </summary>
    DISABLE_ASSOCIATED_INHERITANCE_MASK_BIT,
    DO_NOT_MODIFY_INHERITANCE_MASK
  }

  public enum ComputeNearFarMode {
    /// <summary>
    /// DO_NOT_COMPUTE_NEAR_FAR is fixed at 0, and each following member adds one, so
    /// COMPUTE_NEAR_USING_PRIMITIVES is 3.
    /// </summary>
    DO_NOT_COMPUTE_NEAR_FAR = 0,
    COMPUTE_NEAR_FAR_USING_BOUNDING_VOLUMES,
    COMPUTE_NEAR_FAR_USING_PRIMITIVES,
    COMPUTE_NEAR_USING_PRIMITIVES
  }
}

}
