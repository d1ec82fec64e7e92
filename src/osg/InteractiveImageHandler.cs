/*
 * Wraps a native handler for mouse and keyboard events aimed at an image in the scene, so managed
 * code can build one over an Image, optionally with a texture and camera, and pass it wherever a
 * GUIEventHandler is accepted. Every member forwards swigCPtr and the native pointers of its
 * arguments to osgViewerPINVOKE. Members that can raise a native error check for it afterwards and
 * rethrow it as a managed exception. The base class holds an upcast pointer while swigCPtr keeps
 * the derived one, so both refer to one native object.
 */
namespace osg {
  using System;
  using System.Runtime.InteropServices;

public class InteractiveImageHandler : GUIEventHandler {
  /// <summary>
  /// Native pointer typed as this derived class; HandleRef keeps this wrapper reachable for the
  /// length of each native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag lives in the base class, which is given the upcast pointer so inherited
  /// members act on the same native object.
  /// </summary>
  internal InteractiveImageHandler(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.InteractiveImageHandler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InteractiveImageHandler obj) {
    // A null wrapper turns into a zero pointer, so native code receives a null pointer instead of
    // a managed null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
  swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true marks this wrapper as owner of the native handler just created.
  /// </summary>
  public InteractiveImageHandler(Image image) : this(osgViewerPINVOKE.new_InteractiveImageHandler__SWIG_0(Image.getCPtr(image)), true) {
  }

  public InteractiveImageHandler(Image image, Texture2D texture, Camera camera) : this(osgViewerPINVOKE.new_InteractiveImageHandler__SWIG_1(Image.getCPtr(image), Texture2D.getCPtr(texture), Camera.getCPtr(camera)), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgViewerPINVOKE.InteractiveImageHandler_cloneType(swigCPtr);
    // The result is built with false, so disposing it never deletes the native copy; a zero
    // pointer yields null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgViewerPINVOKE.InteractiveImageHandler_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // Checked after the result is built, so a native error is rethrown instead of a half-valid
    // object being returned.
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgViewerPINVOKE.InteractiveImageHandler_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgViewerPINVOKE.InteractiveImageHandler_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgViewerPINVOKE.InteractiveImageHandler_className(swigCPtr);
    return ret;
  }

  public override bool handle(GUIEventAdapter ea, GUIActionAdapter aa, Object arg2, NodeVisitor nv) {
    bool ret = osgViewerPINVOKE.InteractiveImageHandler_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(aa), Object.getCPtr(arg2), NodeVisitor.getCPtr(nv));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool cull(NodeVisitor nv, Drawable drawable, RenderInfo renderInfo) {
    bool ret = osgViewerPINVOKE.InteractiveImageHandler_cull(swigCPtr, NodeVisitor.getCPtr(nv), Drawable.getCPtr(drawable), RenderInfo.getCPtr(renderInfo));
    return ret;
  }

}

}
