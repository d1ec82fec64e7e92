/*
 * Wraps a native Geometry for managed callers. Each method forwards through osgPINVOKE with the
 * stored handle and turns any returned pointer into a new wrapper, or null when the pointer is
 * zero. The constructor gives the base class the pointer from Geometry_SWIGUpcast and keeps the
 * raw pointer here, so each level holds its own handle to the same object. Dispose frees the
 * native object only when this wrapper owns it.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Geometry : Drawable {
  /// <summary>
  /// HandleRef also keeps this wrapper reachable until each native call it is passed to returns.
  /// </summary>
  private HandleRef swigCPtr;

  internal Geometry(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Geometry_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Geometry obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before base.Dispose runs, so the base level sees a
          // non-owning wrapper.
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Geometry() : this(osgPINVOKE.new_Geometry__SWIG_0(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.Geometry_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.Geometry_clone(swigCPtr, CopyOp.getCPtr(copyop));
    // Clones come back as non-owning plain Object wrappers. The pending-exception check runs after
    // the wrapper is built, so a native failure surfaces as a managed throw.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.Geometry_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.Geometry_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.Geometry_libraryName(swigCPtr);
    return ret;
  }

  public void setVertexArray(Array array) {
    osgPINVOKE.Geometry_setVertexArray(swigCPtr, Array.getCPtr(array));
  }

  public override void drawImplementation(RenderInfo renderInfo) {
    osgPINVOKE.Geometry_drawImplementation(swigCPtr, RenderInfo.getCPtr(renderInfo));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
  public Array getVertexArray() {
    IntPtr cPtr = osgPINVOKE.Geometry_getVertexArray__SWIG_0(swigCPtr);
    Array ret = (cPtr == IntPtr.Zero) ? null : new Array(cPtr, false);
    return ret;
  }

  public Array getNormalArray() {
    IntPtr cPtr = osgPINVOKE.Geometry_getNormalArray__SWIG_0(swigCPtr);
    Array ret = (cPtr == IntPtr.Zero) ? null : new Array(cPtr, false);
    return ret;
  }

  public uint getNumPrimitiveSets() {
    uint ret = osgPINVOKE.Geometry_getNumPrimitiveSets(swigCPtr);
    return ret;
  }

  public PrimitiveSet getPrimitiveSet(uint pos) {
    IntPtr cPtr = osgPINVOKE.Geometry_getPrimitiveSet__SWIG_0(swigCPtr, pos);
    PrimitiveSet ret = (cPtr == IntPtr.Zero) ? null : new PrimitiveSet(cPtr, false);
    return ret;
  }

  public bool addPrimitiveSet(PrimitiveSet primitiveset) {
    bool ret = osgPINVOKE.Geometry_addPrimitiveSet(swigCPtr, PrimitiveSet.getCPtr(primitiveset));
    return ret;
  }
}

}
