/*
 * Wraps a native azimuth light sector for managed code. Constructors create and own a native
 * sector: a default one, a copy of another, or one built from minimum and maximum azimuths with an
 * optional fade angle. The clone and type-query overrides forward to osgSimPINVOKE and wrap any
 * returned object without ownership.
 */
namespace osg {
public class AzimSector : Sector {
  /// <summary>
  /// Native pointer as AzimSector. The base holds the same object upcast to Sector.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal AzimSector(System.IntPtr cPtr, bool cMemoryOwn) :
    base(osgSimPINVOKE.AzimSector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(AzimSector obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // An owning wrapper clears the flag and releases its native reference. The handle is then
        // reset and base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AzimSector() : this(osgSimPINVOKE.new_AzimSector__SWIG_0(), true) {
  }

  public AzimSector(AzimSector copy, CopyOp copyop) : this(osgSimPINVOKE.new_AzimSector__SWIG_1(AzimSector.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public AzimSector(AzimSector copy) : this(osgSimPINVOKE.new_AzimSector__SWIG_2(AzimSector.getCPtr(copy)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angles go to the native constructor unchanged, with no range or order check here.
  /// </summary>
  public AzimSector(float minAzimuth, float maxAzimuth, float fadeAngle) : this(osgSimPINVOKE.new_AzimSector__SWIG_3(minAzimuth, maxAzimuth, fadeAngle), true) {
  }

  /// <summary>
  /// No fade angle is passed, so the native two-argument constructor chooses it.
  /// </summary>
  public AzimSector(float minAzimuth, float maxAzimuth) : this(osgSimPINVOKE.new_AzimSector__SWIG_4(minAzimuth, maxAzimuth), true) {
  }

  public override Object cloneType() {
    System.IntPtr cPtr = osgSimPINVOKE.AzimSector_cloneType(swigCPtr);
    Object ret = (cPtr == System.IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    System.IntPtr cPtr = osgSimPINVOKE.AzimSector_clone(swigCPtr, CopyOp.getCPtr(copyop));
    // The clone comes back as a non-owning Object. A native exception raised while cloning is
    // thrown only after this wrapper is built.
    Object ret = (cPtr == System.IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgSimPINVOKE.AzimSector_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.AzimSector_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.AzimSector_className(swigCPtr);
    return ret;
  }

}
}
