/*
 * Wraps a native drawable as a Node subclass. Identity, cloning, visiting, bounding, GL resource
 * and functor calls are forwarded to native entry points through this class's own pointer. Native
 * objects returned to the caller are wrapped without ownership, except the bounding box. Calls
 * that can fail natively check for a pending exception once they return and rethrow it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Drawable : Node {
  private HandleRef swigCPtr;

  internal Drawable(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Drawable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Drawable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletion goes through the Referenced entry point, using the Referenced-level pointer
          // rather than this class's own.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Drawable() : this(osgPINVOKE.new_Drawable__SWIG_0(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.Drawable_cloneType(swigCPtr);
    // A zero result gives null. Otherwise the new object is wrapped with ownership false, so
    // disposing the returned Object does not delete the native one.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    // A null copyop is passed as a zero pointer. The exception check comes after wrapping, so a
    // native failure throws before the caller receives the clone.
    IntPtr cPtr = osgPINVOKE.Drawable_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    // A null obj goes across as a zero pointer.
    bool ret = osgPINVOKE.Drawable_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.Drawable_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.Drawable_libraryName(swigCPtr);
    return ret;
  }

  public override void accept(NodeVisitor nv) {
    // The visitor is passed by pointer and any pending native exception is rethrown.
    osgPINVOKE.Drawable_accept__SWIG_0(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  // The program's drawables (made against OSG 3.0/3.2, where a Drawable was no Node) bound
  // themselves by a box; the node's sphere stays reachable through Node.computeBound.
  public new virtual BoundingBoxd computeBound() {
    // The native box is wrapped with ownership true, so the returned BoundingBoxd owns that native
    // box. Declaring the method new virtual lets subclasses of Drawable override this
    // box-returning version.
    BoundingBoxd ret = new BoundingBoxd(osgPINVOKE.Drawable_computeBoundingBox(swigCPtr), true);
    return ret;
  }

  public override void setThreadSafeRefUnref(bool threadSafe) {
    // No pending-exception check follows, unlike the accept overloads.
    osgPINVOKE.Drawable_setThreadSafeRefUnref(swigCPtr, threadSafe);
  }

  public override void resizeGLObjectBuffers(uint maxSize) {
    osgPINVOKE.Drawable_resizeGLObjectBuffers(swigCPtr, maxSize);
  }

  public override void releaseGLObjects(State state) {
    // The two releaseGLObjects overloads call separate native entry points: one takes a State and
    // one takes no argument.
    osgPINVOKE.Drawable_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(state));
  }

  public override void releaseGLObjects() {
    osgPINVOKE.Drawable_releaseGLObjects__SWIG_1(swigCPtr);
  }

  public virtual void drawImplementation(RenderInfo arg0) {
    // The RenderInfo goes across by pointer, and a pending native exception is rethrown after the
    // draw call returns.
    osgPINVOKE.Drawable_drawImplementation(swigCPtr, RenderInfo.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void accept(AttributeFunctor arg0) {
    osgPINVOKE.Drawable_accept__SWIG_1(swigCPtr, AttributeFunctor.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void accept(ConstAttributeFunctor arg0) {
    osgPINVOKE.Drawable_accept__SWIG_2(swigCPtr, ConstAttributeFunctor.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void accept(SWIGTYPE_p_osg__Drawable__AttributeFunctor arg0) {
    // This overload calls the same native entry point as the AttributeFunctor overload, so either
    // wrapper type reaches one native accept.
    osgPINVOKE.Drawable_accept__SWIG_1(swigCPtr, SWIGTYPE_p_osg__Drawable__AttributeFunctor.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void accept(SWIGTYPE_p_osg__Drawable__ConstAttributeFunctor arg0) {
    // This overload shares its native entry point with the ConstAttributeFunctor overload.
    osgPINVOKE.Drawable_accept__SWIG_2(swigCPtr, SWIGTYPE_p_osg__Drawable__ConstAttributeFunctor.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void accept(PrimitiveFunctor arg0) {
    // Primitive and index functors each have their own native accept entry point.
    osgPINVOKE.Drawable_accept__SWIG_3(swigCPtr, PrimitiveFunctor.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void accept(PrimitiveIndexFunctor arg0) {
    osgPINVOKE.Drawable_accept__SWIG_4(swigCPtr, PrimitiveIndexFunctor.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUpdateCallback(UpdateCallback cb) {
    // A null callback is passed as a zero pointer, and no pending-exception check follows.
    osgPINVOKE.Drawable_setUpdateCallback(swigCPtr, UpdateCallback.getCPtr(cb));
  }

  public bool getUseVertexBufferObjects() {
    bool ret = osgPINVOKE.Drawable_getUseVertexBufferObjects(swigCPtr);
    return ret;
  }
}

}
