/*
 * Wraps a native node visitor whose operations deal with sharing state sets and textures in a
 * scene graph. The behavior is controlled by a uint share-mode bitmask built from ShareMode.
 * Callers either pass a node to share, optionally with a mutex, or let the apply overloads run as
 * visitor callbacks. isShared checks a single StateSet or Texture. Public constructors own their
 * native object, which is freed once by Dispose or the finalizer.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SharedStateManager : NodeVisitor {
  private HandleRef swigCPtr;

  internal SharedStateManager(IntPtr cPtr, bool cMemoryOwn) : base(osgDBPINVOKE.SharedStateManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SharedStateManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If an owning wrapper is never disposed, the finalizer still deletes the native object; once
  /// Dispose runs, finalization is suppressed.
  /// </summary>
  ~SharedStateManager() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete_SharedStateManager, so a second Dispose call cannot
          // delete the object twice.
          swigCMemOwn = false;
          osgDBPINVOKE.delete_SharedStateManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// mode is a ShareMode bitmask cast to uint. For example, (uint)(ShareMode.SHARE_TEXTURES |
  /// ShareMode.SHARE_STATIC_STATESETS) is 3 | 8 = 11.
  /// </summary>
  public SharedStateManager(uint mode) : this(osgDBPINVOKE.new_SharedStateManager__SWIG_0(mode), true) {
  }

  public SharedStateManager() : this(osgDBPINVOKE.new_SharedStateManager__SWIG_1(), true) {
  }

  public override string libraryName() {
    string ret = osgDBPINVOKE.SharedStateManager_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgDBPINVOKE.SharedStateManager_className(swigCPtr);
    return ret;
  }

  public void setShareMode(uint mode) {
    osgDBPINVOKE.SharedStateManager_setShareMode(swigCPtr, mode);
  }

  public uint getShareMode() {
    uint ret = osgDBPINVOKE.SharedStateManager_getShareMode(swigCPtr);
    return ret;
  }

  public void prune() {
    osgDBPINVOKE.SharedStateManager_prune(swigCPtr);
  }

  /// <summary>
  /// The mutex is passed as an opaque pointer wrapper; the one-argument overload calls a separate
  /// entry point without it.
  /// </summary>
  public void share(Node node, SWIGTYPE_p_OpenThreads__Mutex mt) {
    osgDBPINVOKE.SharedStateManager_share__SWIG_0(swigCPtr, Node.getCPtr(node), SWIGTYPE_p_OpenThreads__Mutex.getCPtr(mt));
  }

  public void share(Node node) {
    osgDBPINVOKE.SharedStateManager_share__SWIG_1(swigCPtr, Node.getCPtr(node));
  }

  /// <summary>
  /// Visitor callbacks; a native error raised during the visit is rethrown here.
  /// </summary>
  public override void apply(Node node) {
    osgDBPINVOKE.SharedStateManager_apply__SWIG_0(swigCPtr, Node.getCPtr(node));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Geode geode) {
    osgDBPINVOKE.SharedStateManager_apply__SWIG_1(swigCPtr, Geode.getCPtr(geode));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isShared(StateSet stateSet) {
    bool ret = osgDBPINVOKE.SharedStateManager_isShared__SWIG_0(swigCPtr, StateSet.getCPtr(stateSet));
    return ret;
  }

  public bool isShared(Texture texture) {
    bool ret = osgDBPINVOKE.SharedStateManager_isShared__SWIG_1(swigCPtr, Texture.getCPtr(texture));
    return ret;
  }

  public void releaseGLObjects(State state) {
    osgDBPINVOKE.SharedStateManager_releaseGLObjects(swigCPtr, State.getCPtr(state));
  }

  /// <summary>
  /// Flags combine bitwise: SHARE_TEXTURES 3 = 1|2, SHARE_STATESETS 24 = 8|16, and SHARE_ALL 27 =
  /// 3|24. So SHARE_ALL leaves out the dynamic flags 4 and 32.
  /// </summary>
  public enum ShareMode {
    SHARE_NONE = 0,
    SHARE_STATIC_TEXTURES = 1,
    SHARE_UNSPECIFIED_TEXTURES = 2,
    SHARE_DYNAMIC_TEXTURES = 4,
    SHARE_STATIC_STATESETS = 8,
    SHARE_UNSPECIFIED_STATESETS = 16,
    SHARE_DYNAMIC_STATESETS = 32,
    SHARE_TEXTURES = 3,
    SHARE_STATESETS = 24,
    SHARE_ALL = 27
  }

}

}
