/*
 * Standalone IDisposable wrapper for a native primitive functor that receives vertex arrays and
 * draw calls. setVertexArray and drawElements have one overload per element type, each mapped to
 * its own numbered entry point, while drawArrays has one. begin, vertex and end are empty
 * virtuals, so they do nothing unless a subclass overrides them. The flag set at construction
 * decides ownership, and the finalizer calls Dispose so an owned native functor is freed even
 * without an explicit call.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class PrimitiveFunctor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// There is no public constructor: wrappers are made only from existing native pointers, and
  /// cMemoryOwn decides whether Dispose deletes them.
  /// </summary>
  internal PrimitiveFunctor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PrimitiveFunctor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PrimitiveFunctor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_PrimitiveFunctor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public virtual void setVertexArray(uint count, Vec2f vertices) {
    // count is passed with the handle of a single vector wrapper. The managed side does not check
    // count against the data and passes no vertex values itself.
    osgPINVOKE.PrimitiveFunctor_setVertexArray__SWIG_0(swigCPtr, count, Vec2f.getCPtr(vertices));
  }

  public virtual void setVertexArray(uint count, Vec3f vertices) {
    osgPINVOKE.PrimitiveFunctor_setVertexArray__SWIG_1(swigCPtr, count, Vec3f.getCPtr(vertices));
  }

  public virtual void setVertexArray(uint count, Vec4f vertices) {
    osgPINVOKE.PrimitiveFunctor_setVertexArray__SWIG_2(swigCPtr, count, Vec4f.getCPtr(vertices));
  }

  public virtual void setVertexArray(uint count, Vec2d vertices) {
    osgPINVOKE.PrimitiveFunctor_setVertexArray__SWIG_3(swigCPtr, count, Vec2d.getCPtr(vertices));
  }

  public virtual void setVertexArray(uint count, Vec3d vertices) {
    osgPINVOKE.PrimitiveFunctor_setVertexArray__SWIG_4(swigCPtr, count, Vec3d.getCPtr(vertices));
  }

  public virtual void setVertexArray(uint count, Vec4d vertices) {
    osgPINVOKE.PrimitiveFunctor_setVertexArray__SWIG_5(swigCPtr, count, Vec4d.getCPtr(vertices));
  }

  public virtual void drawArrays(uint mode, int first, int count) {
    // mode, first and count reach native code unchanged, so a negative first or count is not
    // rejected here.
    osgPINVOKE.PrimitiveFunctor_drawArrays(swigCPtr, mode, first, count);
  }

  public virtual void drawElements(uint mode, int count, SWIGTYPE_p_unsigned_char indices) {
    // The index wrappers are passed by handle only, so a null one becomes a zero pointer, and
    // count is not checked against the data.
    osgPINVOKE.PrimitiveFunctor_drawElements__SWIG_0(swigCPtr, mode, count, SWIGTYPE_p_unsigned_char.getCPtr(indices));
  }

  public virtual void drawElements(uint mode, int count, SWIGTYPE_p_unsigned_short indices) {
    osgPINVOKE.PrimitiveFunctor_drawElements__SWIG_1(swigCPtr, mode, count, SWIGTYPE_p_unsigned_short.getCPtr(indices));
  }

  public virtual void drawElements(uint mode, int count, SWIGTYPE_p_unsigned_int indices) {
    osgPINVOKE.PrimitiveFunctor_drawElements__SWIG_2(swigCPtr, mode, count, SWIGTYPE_p_unsigned_int.getCPtr(indices));
  }

  // OpenSceneGraph 3.6.5's PrimitiveFunctor has no begin/vertex/end (the functors that still take
  // single vertices, such as osgUtil's Statistics, declare their own and override these); the base
  // has no native member to call and does nothing.
  public virtual void begin(uint mode) {
  }

  public virtual void vertex(Vec2f vert) {
  }

  public virtual void vertex(Vec3f vert) {
  }

  public virtual void vertex(Vec4f vert) {
  }

  public virtual void vertex(float x, float y) {
  }

  public virtual void vertex(float x, float y, float z) {
  }

  public virtual void vertex(float x, float y, float z, float w) {
  }

  public virtual void end() {
  }
}

}
