/*
 * Wraps a native elevation sector. It can be built empty, as a copy with or without a CopyOp, or
 * from a minimum and maximum elevation with an optional fade angle. Cloning, kind checks and name
 * queries pass the stored handle to osgSimPINVOKE. Release goes through the native Referenced
 * delete rather than a class-specific one, and then Dispose chains to the Sector base.
 */
namespace osg {

public class ElevationSector : Sector {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Sector receives the upcast pointer and the ownership flag, while this field keeps the pointer
  /// as given for the osgSim calls.
  /// </summary>
  internal ElevationSector(global::System.IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.ElevationSector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ElevationSector obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When this wrapper owns the object it clears the flag and releases its native reference before
  /// the handle is cleared.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ElevationSector() : this(osgSimPINVOKE.new_ElevationSector__SWIG_0(), true) {
  }

  /// <summary>
  /// Each copy constructor checks for a pending native exception after construction, so a failed
  /// copy throws before the caller gets the wrapper.
  /// </summary>
  public ElevationSector(ElevationSector copy, CopyOp copyop) : this(osgSimPINVOKE.new_ElevationSector__SWIG_1(ElevationSector.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public ElevationSector(ElevationSector copy) : this(osgSimPINVOKE.new_ElevationSector__SWIG_2(ElevationSector.getCPtr(copy)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The elevations and the fade angle go to native code unchanged; C# does no range check on them.
  /// </summary>
  public ElevationSector(float minElevation, float maxElevation, float fadeAngle) : this(osgSimPINVOKE.new_ElevationSector__SWIG_3(minElevation, maxElevation, fadeAngle), true) {
  }

  public ElevationSector(float minElevation, float maxElevation) : this(osgSimPINVOKE.new_ElevationSector__SWIG_4(minElevation, maxElevation), true) {
  }

  public override Object cloneType() {
    global::System.IntPtr cPtr = osgSimPINVOKE.ElevationSector_cloneType(swigCPtr);
    // The result is wrapped as a plain Object that does not own its native object. Each call
    // builds a new wrapper, so two results are distinct C# objects.
    Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    global::System.IntPtr cPtr = osgSimPINVOKE.ElevationSector_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new Object(cPtr, false);
    // The check comes after the wrapping, so when it throws, the non-owning wrapper just built is
    // simply discarded.
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    // A null obj reaches native code as a zero pointer through Object.getCPtr.
    bool ret = osgSimPINVOKE.ElevationSector_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.ElevationSector_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.ElevationSector_className(swigCPtr);
    return ret;
  }

}

}
