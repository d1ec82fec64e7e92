/*
 * Managed wrapper over a native pool of impostor sprites that adds, removes and queries sprites
 * and hands out reused sprites and state sets by calling into osgSimPINVOKE. Native deletion on
 * Dispose goes through the Referenced entry point. Every sprite or state set it returns is a
 * non-owning wrapper, or null when the native call yields a zero pointer.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class ImpostorSpriteManager : global::osg.Referenced {
  private HandleRef swigCPtr;

  internal ImpostorSpriteManager(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.ImpostorSpriteManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImpostorSpriteManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposing an instance that owns its native memory releases its native reference first.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete goes through Referenced.getCPtr(this), the base-typed handle, rather than
          // this class's own swigCPtr.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ImpostorSpriteManager() : this(osgSimPINVOKE.new_ImpostorSpriteManager(), true) {
  }

  public bool empty() {
    bool ret = osgSimPINVOKE.ImpostorSpriteManager_empty(swigCPtr);
    return ret;
  }

  public ImpostorSprite first() {
    IntPtr cPtr = osgSimPINVOKE.ImpostorSpriteManager_first(swigCPtr);
    ImpostorSprite ret = (cPtr == IntPtr.Zero) ? null : new ImpostorSprite(cPtr, false);
    return ret;
  }

  public ImpostorSprite last() {
    IntPtr cPtr = osgSimPINVOKE.ImpostorSpriteManager_last(swigCPtr);
    ImpostorSprite ret = (cPtr == IntPtr.Zero) ? null : new ImpostorSprite(cPtr, false);
    return ret;
  }

  public void push_back(ImpostorSprite arg0) {
    // A null sprite is sent as a zero handle through ImpostorSprite.getCPtr.
    osgSimPINVOKE.ImpostorSpriteManager_push_back(swigCPtr, ImpostorSprite.getCPtr(arg0));
  }

  public void remove(ImpostorSprite arg0) {
    osgSimPINVOKE.ImpostorSpriteManager_remove(swigCPtr, ImpostorSprite.getCPtr(arg0));
  }

  /// <summary>
  /// The returned sprite is not owned by this wrapper, and null means the native call produced no
  /// sprite.
  /// </summary>
  public ImpostorSprite createOrReuseImpostorSprite(int s, int t, uint frameNumber) {
    IntPtr cPtr = osgSimPINVOKE.ImpostorSpriteManager_createOrReuseImpostorSprite(swigCPtr, s, t, frameNumber);
    ImpostorSprite ret = (cPtr == IntPtr.Zero) ? null : new ImpostorSprite(cPtr, false);
    return ret;
  }

  public StateSet createOrReuseStateSet() {
    IntPtr cPtr = osgSimPINVOKE.ImpostorSpriteManager_createOrReuseStateSet(swigCPtr);
    StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
    return ret;
  }

  public void reset() {
    osgSimPINVOKE.ImpostorSpriteManager_reset(swigCPtr);
  }
}

}
