/*
 * Wraps a native visitor object behind a handle and forwards each member to osgUtilPINVOKE calls
 * on that handle. The constructors store the pointer, apply and doGeometry rethrow any pending
 * native exception, and Dispose releases the native object once if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class VertexCacheMissVisitor : NodeVisitor {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, while this class keeps the original one for its
  /// own calls.
  /// </summary>
  internal VertexCacheMissVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.VertexCacheMissVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VertexCacheMissVisitor obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VertexCacheMissVisitor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Zeroing the handle afterward makes a second Dispose, such as from the finalizer, skip the
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_VertexCacheMissVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public VertexCacheMissVisitor(uint cacheSize) : this(osgUtilPINVOKE.new_VertexCacheMissVisitor__SWIG_0(cacheSize), true) {
  }

  public VertexCacheMissVisitor() : this(osgUtilPINVOKE.new_VertexCacheMissVisitor__SWIG_1(), true) {
  }

  public override void reset() {
    osgUtilPINVOKE.VertexCacheMissVisitor_reset(swigCPtr);
  }

  public override void apply(Geode geode) {
    osgUtilPINVOKE.VertexCacheMissVisitor_apply(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void doGeometry(Geometry geom) {
    osgUtilPINVOKE.VertexCacheMissVisitor_doGeometry(swigCPtr, Geometry.getCPtr(geom));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads and writes the native counter directly, with no managed copy kept.
  /// </summary>
  public uint misses { set {
      osgUtilPINVOKE.VertexCacheMissVisitor_misses_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.VertexCacheMissVisitor_misses_get(swigCPtr);
      return ret;
    } 
  }

  public uint triangles { set {
      osgUtilPINVOKE.VertexCacheMissVisitor_triangles_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.VertexCacheMissVisitor_triangles_get(swigCPtr);
      return ret;
    } 
  }

}

}
