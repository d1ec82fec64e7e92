/*
 * Wraps a native azimuth/elevation sector behind a managed handle and forwards every method to the
 * native library through P/Invoke. Constructors create the native object and mark this wrapper as
 * its owner. The base Sector gets an upcast pointer, while this class keeps the original pointer
 * for its own calls. Calls that can raise native errors check a pending-exception flag afterwards
 * and rethrow it in managed code.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class AzimElevationSector : Sector {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer so the Sector layer addresses the same native
  /// object through its own type.
  /// </summary>
  internal AzimElevationSector(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.AzimElevationSector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AzimElevationSector obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before deleting, so the native object is freed at most
        // once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        // Zeroing the handle makes any later Dispose skip the delete block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AzimElevationSector() : this(osgSimPINVOKE.new_AzimElevationSector__SWIG_0(), true) {
  }

  public AzimElevationSector(AzimElevationSector copy, CopyOp copyop) : this(osgSimPINVOKE.new_AzimElevationSector__SWIG_1(AzimElevationSector.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public AzimElevationSector(AzimElevationSector copy) : this(osgSimPINVOKE.new_AzimElevationSector__SWIG_2(AzimElevationSector.getCPtr(copy)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public AzimElevationSector(float minAzimuth, float maxAzimuth, float minElevation, float maxElevation, float fadeAngle) : this(osgSimPINVOKE.new_AzimElevationSector__SWIG_3(minAzimuth, maxAzimuth, minElevation, maxElevation, fadeAngle), true) {
  }

  public AzimElevationSector(float minAzimuth, float maxAzimuth, float minElevation, float maxElevation) : this(osgSimPINVOKE.new_AzimElevationSector__SWIG_4(minAzimuth, maxAzimuth, minElevation, maxElevation), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgSimPINVOKE.AzimElevationSector_cloneType(swigCPtr);
    // The result is wrapped without ownership, so disposing it never deletes the native copy; a
    // zero pointer returns null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgSimPINVOKE.AzimElevationSector_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgSimPINVOKE.AzimElevationSector_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.AzimElevationSector_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.AzimElevationSector_className(swigCPtr);
    return ret;
  }
}

}
