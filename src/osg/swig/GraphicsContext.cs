/*
 * Wraps a native GraphicsContext, forwarding each virtual method to a matching GraphicsContext_
 * entry in osgPINVOKE and returning its result unchanged. The two static
 * getWindowingSystemInterface overloads return a non-owning wrapper, or null for a zero pointer,
 * so disposing it does not delete the native interface. There is no public constructor: instances
 * come from the internal one, which gives Object the upcast pointer and keeps the raw pointer
 * here.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class GraphicsContext : Object {
  private HandleRef swigCPtr;

  internal GraphicsContext(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.GraphicsContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphicsContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion goes through the Referenced entry point with the Referenced-level handle, not
          // through a GraphicsContext-specific call.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public static WindowingSystemInterface getWindowingSystemInterface(string name) {
    IntPtr cPtr = osgPINVOKE.GraphicsContext_getWindowingSystemInterface__SWIG_0(name);
    WindowingSystemInterface ret = (cPtr == IntPtr.Zero) ? null : new WindowingSystemInterface(cPtr, false);
    // Only the overload taking a name checks for a pending exception. It checks after the wrapper
    // is built, so a native failure surfaces as a managed throw rather than as a returned value.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static WindowingSystemInterface getWindowingSystemInterface() {
    IntPtr cPtr = osgPINVOKE.GraphicsContext_getWindowingSystemInterface__SWIG_1();
    WindowingSystemInterface ret = (cPtr == IntPtr.Zero) ? null : new WindowingSystemInterface(cPtr, false);
    return ret;
  }

  public virtual bool valid() {
    bool ret = osgPINVOKE.GraphicsContext_valid(swigCPtr);
    return ret;
  }

  public virtual bool realizeImplementation() {
    bool ret = osgPINVOKE.GraphicsContext_realizeImplementation(swigCPtr);
    return ret;
  }

  public virtual bool isRealizedImplementation() {
    bool ret = osgPINVOKE.GraphicsContext_isRealizedImplementation(swigCPtr);
    return ret;
  }

  public virtual void closeImplementation() {
    osgPINVOKE.GraphicsContext_closeImplementation(swigCPtr);
  }

  public virtual bool makeCurrentImplementation() {
    bool ret = osgPINVOKE.GraphicsContext_makeCurrentImplementation(swigCPtr);
    return ret;
  }

  public virtual bool makeContextCurrentImplementation(GraphicsContext readContext) {
    // A null readContext is passed as a zero handle through getCPtr.
    bool ret = osgPINVOKE.GraphicsContext_makeContextCurrentImplementation(swigCPtr, GraphicsContext.getCPtr(readContext));
    return ret;
  }

  public virtual bool releaseContextImplementation() {
    bool ret = osgPINVOKE.GraphicsContext_releaseContextImplementation(swigCPtr);
    return ret;
  }

  public virtual void bindPBufferToTextureImplementation(uint buffer) {
    osgPINVOKE.GraphicsContext_bindPBufferToTextureImplementation(swigCPtr, buffer);
  }

  public virtual void swapBuffersImplementation() {
    osgPINVOKE.GraphicsContext_swapBuffersImplementation(swigCPtr);
  }

  public override bool isSameKindAs(Object object_) {
    bool ret = osgPINVOKE.GraphicsContext_isSameKindAs(swigCPtr, Object.getCPtr(object_));
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.GraphicsContext_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.GraphicsContext_className(swigCPtr);
    return ret;
  }
}

}
