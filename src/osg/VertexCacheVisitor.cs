/*
 * Adds vertex optimization on top of the geometry collector, done entirely in native code.
 * optimizeVertices(geom) works on one Geometry, while the parameterless overload passes only the
 * visitor itself. Both constructors create a native object owned by this wrapper, and Dispose
 * releases it before the GeometryCollector and BaseOptimizerVisitor levels release theirs.
 */
using System;

namespace osg {
public class VertexCacheVisitor : GeometryCollector {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal VertexCacheVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.VertexCacheVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VertexCacheVisitor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VertexCacheVisitor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_VertexCacheVisitor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public VertexCacheVisitor(Optimizer optimizer) : this(osgUtilPINVOKE.new_VertexCacheVisitor__SWIG_0(Optimizer.getCPtr(optimizer)), true) {
  }

  /// <summary>
  /// This constructor creates the native visitor without passing an optimizer.
  /// </summary>
  public VertexCacheVisitor() : this(osgUtilPINVOKE.new_VertexCacheVisitor__SWIG_1(), true) {
  }

  public void optimizeVertices(Geometry geom) {
    osgUtilPINVOKE.VertexCacheVisitor_optimizeVertices__SWIG_0(swigCPtr, Geometry.getCPtr(geom));
    // Only the single-geometry overload checks for a pending native exception after the call.
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void optimizeVertices() {
    osgUtilPINVOKE.VertexCacheVisitor_optimizeVertices__SWIG_1(swigCPtr);
  }

}

}
