/*
 * Wraps a native scene pass that changes texture settings. For each of auto-unref, client image
 * storage and anisotropy, the constructors take a change flag and a value, and the same pairs can
 * still be read and written afterwards through properties. The apply overloads hand a geode, node,
 * state set or texture to the native pass and rethrow any native error. Unlike the other wrappers
 * here, it is a root class that deletes its own native object.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class TextureVisitor : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object; the constructor sets it and Dispose
  /// clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal TextureVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TextureVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an owning wrapper that was never disposed still
  /// deletes its native object when it is collected.
  /// </summary>
  ~TextureVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete, so a repeated Dispose never deletes twice. Zeroing
    // the handle means later calls pass a null pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_TextureVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This overload also passes an optimizer handle; a null wrapper passes a null pointer.
  /// </summary>
  public TextureVisitor(bool changeAutoUnRef, bool valueAutoUnRef, bool changeClientImageStorage, bool valueClientImageStorage, bool changeAnisotropy, float valueAnisotropy, SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_TextureVisitor__SWIG_0(changeAutoUnRef, valueAutoUnRef, changeClientImageStorage, valueClientImageStorage, changeAnisotropy, valueAnisotropy, SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public TextureVisitor(bool changeAutoUnRef, bool valueAutoUnRef, bool changeClientImageStorage, bool valueClientImageStorage, bool changeAnisotropy, float valueAnisotropy) : this(osgUtilPINVOKE.new_TextureVisitor__SWIG_1(changeAutoUnRef, valueAutoUnRef, changeClientImageStorage, valueClientImageStorage, changeAnisotropy, valueAnisotropy), true) {
  }

  public virtual void apply(Geode node) {
    osgUtilPINVOKE.TextureVisitor_apply__SWIG_0(swigCPtr, Geode.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending)
      throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Node node) {
    osgUtilPINVOKE.TextureVisitor_apply__SWIG_1(swigCPtr, Node.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending)
      throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void apply(StateSet stateset) {
    osgUtilPINVOKE.TextureVisitor_apply__SWIG_2(swigCPtr, StateSet.getCPtr(stateset));
    if (osgUtilPINVOKE.SWIGPendingException.Pending)
      throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void apply(Texture texture) {
    osgUtilPINVOKE.TextureVisitor_apply__SWIG_3(swigCPtr, Texture.getCPtr(texture));
    if (osgUtilPINVOKE.SWIGPendingException.Pending)
      throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool _changeAutoUnRef {
    set {
      osgUtilPINVOKE.TextureVisitor__changeAutoUnRef_set(swigCPtr, value);
    } 
    get {
      bool ret = osgUtilPINVOKE.TextureVisitor__changeAutoUnRef_get(swigCPtr);
      return ret;
    } 
  }

  public bool _valueAutoUnRef {
    set {
      osgUtilPINVOKE.TextureVisitor__valueAutoUnRef_set(swigCPtr, value);
    } 
    get {
      bool ret = osgUtilPINVOKE.TextureVisitor__valueAutoUnRef_get(swigCPtr);
      return ret;
    } 
  }

  public bool _changeClientImageStorage {
    set {
      osgUtilPINVOKE.TextureVisitor__changeClientImageStorage_set(swigCPtr, value);
    } 
    get {
      bool ret = osgUtilPINVOKE.TextureVisitor__changeClientImageStorage_get(swigCPtr);
      return ret;
    } 
  }

  public bool _valueClientImageStorage {
    set {
      osgUtilPINVOKE.TextureVisitor__valueClientImageStorage_set(swigCPtr, value);
    } 
    get {
      bool ret = osgUtilPINVOKE.TextureVisitor__valueClientImageStorage_get(swigCPtr);
      return ret;
    } 
  }

  public bool _changeAnisotropy {
    set {
      osgUtilPINVOKE.TextureVisitor__changeAnisotropy_set(swigCPtr, value);
    } 
    get {
      bool ret = osgUtilPINVOKE.TextureVisitor__changeAnisotropy_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The float reaches the native field unchanged, with no managed range check.
  /// </summary>
  public float _valueAnisotropy {
    set {
      osgUtilPINVOKE.TextureVisitor__valueAnisotropy_set(swigCPtr, value);
    } 
    get {
      float ret = osgUtilPINVOKE.TextureVisitor__valueAnisotropy_get(swigCPtr);
      return ret;
    } 
  }

}

}
