/*
 * Wraps a native visitor that is built from an optimizer and an options value. apply hands each
 * visited Geode to native code, getGeometryList exposes the native geometry set as an opaque
 * handle, and reset is forwarded natively as well. The class disposes the same way as its base and
 * then chains upward.
 */
using System;

namespace osg {
public class GeometryCollector : BaseOptimizerVisitor {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal GeometryCollector(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.GeometryCollector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeometryCollector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeometryCollector() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_GeometryCollector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The options enum is cast to int for the native call, and the new native object is owned by
  /// this wrapper.
  /// </summary>
  public GeometryCollector(Optimizer optimizer, Optimizer.OptimizationOptions options) : this(osgUtilPINVOKE.new_GeometryCollector(Optimizer.getCPtr(optimizer), (int)options), true) {
  }

  public override void reset() {
    osgUtilPINVOKE.GeometryCollector_reset(swigCPtr);
  }

  public override void apply(Geode geode) {
    osgUtilPINVOKE.GeometryCollector_apply(swigCPtr, Geode.getCPtr(geode));
    // A native error recorded during the call is rethrown here as a managed exception once the
    // call returns.
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__setT_osg__Geometry_p_t getGeometryList() {
    // The false flag marks the handle as not owning the native set, which stays with the
    // collector.
    SWIGTYPE_p_std__setT_osg__Geometry_p_t ret = new SWIGTYPE_p_std__setT_osg__Geometry_p_t(osgUtilPINVOKE.GeometryCollector_getGeometryList(swigCPtr), false);
    return ret;
  }

}

}
