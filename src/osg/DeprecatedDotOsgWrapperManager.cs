/*
 * Wraps a native manager object so managed code can register and unregister DotOsgWrapper entries
 * and use them to read and write objects through Input and Output handles. Each call passes this
 * instance's native handle and the handles of its arguments to an osgDBPINVOKE entry point. Most
 * calls then throw any exception the native side left pending. Read methods return null for a zero
 * pointer and otherwise a wrapper that does not own the native result. The instance keeps two
 * handles: the upcast one given to the Referenced base, and its own, which the manager-specific
 * calls use.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class DeprecatedDotOsgWrapperManager : Referenced {
  /// <summary>
  /// Handle to the native object as this type. The upcast handle is held by the base, while the
  /// manager-specific entry points are given this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted by DeprecatedDotOsgWrapperManager_SWIGUpcast before it reaches
  /// Referenced, while swigCPtr stores it as given. cMemoryOwn decides whether Dispose releases the
  /// native object.
  /// </summary>
  internal DeprecatedDotOsgWrapperManager(IntPtr cPtr, bool cMemoryOwn) : base(osgDBPINVOKE.DeprecatedDotOsgWrapperManager_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(DeprecatedDotOsgWrapperManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance. Once the handle is zeroed, a second call skips the release
  /// and only repeats the finalizer suppression and base disposal.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Disposing an owning instance clears ownership and releases its native reference.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native manager and takes ownership of it, so Dispose will release it.
  /// </summary>
  public DeprecatedDotOsgWrapperManager() : this(osgDBPINVOKE.new_DeprecatedDotOsgWrapperManager(), true) {
  }

  public void addDotOsgWrapper(DotOsgWrapper wrapper) {
    osgDBPINVOKE.DeprecatedDotOsgWrapperManager_addDotOsgWrapper(swigCPtr, DotOsgWrapper.getCPtr(wrapper));
  }

  public void removeDotOsgWrapper(DotOsgWrapper wrapper) {
    osgDBPINVOKE.DeprecatedDotOsgWrapperManager_removeDotOsgWrapper(swigCPtr, DotOsgWrapper.getCPtr(wrapper));
  }

  /// <summary>
  /// The returned Object wraps the native pointer without ownership, so disposing it does not
  /// release the native result. The wrapper is built before the pending-exception check, which then
  /// throws instead of returning it.
  /// </summary>
  public Object readObjectOfType(Object compObj, Input fr) {
    IntPtr cPtr = osgDBPINVOKE.DeprecatedDotOsgWrapperManager_readObjectOfType__SWIG_0(swigCPtr, Object.getCPtr(compObj), Input.getCPtr(fr));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same steps as the overload above, but the type is given by a basic_type_wrapper handle instead
  /// of an Object.
  /// </summary>
  public Object readObjectOfType(basic_type_wrapper btw, Input fr) {
    IntPtr cPtr = osgDBPINVOKE.DeprecatedDotOsgWrapperManager_readObjectOfType__SWIG_1(swigCPtr, basic_type_wrapper.getCPtr(btw), Input.getCPtr(fr));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Zero pointer gives null, otherwise a non-owning wrapper. readImage through readShader repeat
  /// this pattern for their own result types.
  /// </summary>
  public Object readObject(Input fr) {
    IntPtr cPtr = osgDBPINVOKE.DeprecatedDotOsgWrapperManager_readObject(swigCPtr, Input.getCPtr(fr));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Image readImage(Input fr) {
    IntPtr cPtr = osgDBPINVOKE.DeprecatedDotOsgWrapperManager_readImage(swigCPtr, Input.getCPtr(fr));
    Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Drawable readDrawable(Input fr) {
    IntPtr cPtr = osgDBPINVOKE.DeprecatedDotOsgWrapperManager_readDrawable(swigCPtr, Input.getCPtr(fr));
    Drawable ret = (cPtr == IntPtr.Zero) ? null : new Drawable(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Uniform readUniform(Input fr) {
    IntPtr cPtr = osgDBPINVOKE.DeprecatedDotOsgWrapperManager_readUniform(swigCPtr, Input.getCPtr(fr));
    Uniform ret = (cPtr == IntPtr.Zero) ? null : new Uniform(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StateAttribute readStateAttribute(Input fr) {
    IntPtr cPtr = osgDBPINVOKE.DeprecatedDotOsgWrapperManager_readStateAttribute(swigCPtr, Input.getCPtr(fr));
    StateAttribute ret = (cPtr == IntPtr.Zero) ? null : new StateAttribute(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Node readNode(Input fr) {
    IntPtr cPtr = osgDBPINVOKE.DeprecatedDotOsgWrapperManager_readNode(swigCPtr, Input.getCPtr(fr));
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Shader readShader(Input fr) {
    IntPtr cPtr = osgDBPINVOKE.DeprecatedDotOsgWrapperManager_readShader(swigCPtr, Input.getCPtr(fr));
    Shader ret = (cPtr == IntPtr.Zero) ? null : new Shader(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as a bool. A pending native exception is thrown in place of that
  /// result.
  /// </summary>
  public bool writeObject(Object obj, Output fw) {
    bool ret = osgDBPINVOKE.DeprecatedDotOsgWrapperManager_writeObject(swigCPtr, Object.getCPtr(obj), Output.getCPtr(fw));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the name and the list's native handle straight through and returns the native bool,
  /// throwing first if the call left an exception pending.
  /// </summary>
  public bool getLibraryFileNamesToTry(string name, SWIGTYPE_p_std__listT_std__string_t fileNames) {
    bool ret = osgDBPINVOKE.DeprecatedDotOsgWrapperManager_getLibraryFileNamesToTry(swigCPtr, name, SWIGTYPE_p_std__listT_std__string_t.getCPtr(fileNames));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
