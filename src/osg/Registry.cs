/*
 * Gives C# access to a native effect registry. The registry is reached through instance(), which
 * returns null when the native pointer is zero. Effects are added with registerEffect, and the
 * registry's map is exposed as an opaque pointer wrapper.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class Registry : Referenced {
  private HandleRef swigCPtr;

  internal Registry(IntPtr cPtr, bool cMemoryOwn) : base(osgFXPINVOKE.Registry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Registry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // A wrapper that owns its pointer releases its reference here. Wrappers from instance()
          // own nothing, so disposing them only drops the handle.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static Registry instance() {
    IntPtr cPtr = osgFXPINVOKE.Registry_instance();
    // Each call creates a new wrapper object, even when the native pointer has not changed.
    Registry ret = (cPtr == IntPtr.Zero) ? null : new Registry(cPtr, false);
    return ret;
  }

  public void registerEffect(Effect effect) {
    osgFXPINVOKE.Registry_registerEffect(swigCPtr, Effect.getCPtr(effect));
  }

  public SWIGTYPE_p_std__mapT_std__string_osg__ref_ptrT_osgFX__Effect_const_t_t getEffectMap() {
    // The map pointer is wrapped with no zero check and with ownership false, so this never
    // returns null.
    SWIGTYPE_p_std__mapT_std__string_osg__ref_ptrT_osgFX__Effect_const_t_t ret = new SWIGTYPE_p_std__mapT_std__string_osg__ref_ptrT_osgFX__Effect_const_t_t(osgFXPINVOKE.Registry_getEffectMap(swigCPtr), false);
    return ret;
  }

}

}
