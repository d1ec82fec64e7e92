/*
 * Wraps a native visitor derived from GeometryCollector, keeping its own handle alongside the
 * upcast handle that is given to the base class. Dispose deletes the native object through
 * osgUtilPINVOKE when it is owned, then calls base.Dispose. makeMesh is forwarded either with one
 * geometry or with none.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class IndexMeshVisitor : GeometryCollector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by IndexMeshVisitor_SWIGUpcast, while swigCPtr
  /// keeps the unconverted pointer for this class's own native calls.
  /// </summary>
  internal IndexMeshVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.IndexMeshVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IndexMeshVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IndexMeshVisitor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited, so clearing it here means base.Dispose sees the object as
          // not owned.
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_IndexMeshVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public IndexMeshVisitor(Optimizer optimizer) : this(osgUtilPINVOKE.new_IndexMeshVisitor__SWIG_0(Optimizer.getCPtr(optimizer)), true) {
  }

  public IndexMeshVisitor() : this(osgUtilPINVOKE.new_IndexMeshVisitor__SWIG_1(), true) {
  }

  public void makeMesh(Geometry geom) {
    osgUtilPINVOKE.IndexMeshVisitor_makeMesh__SWIG_0(swigCPtr, Geometry.getCPtr(geom));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void makeMesh() {
    osgUtilPINVOKE.IndexMeshVisitor_makeMesh__SWIG_1(swigCPtr);
  }

}

}
