/*
 * Wraps a native depth-partition settings object so C# code can choose a depth mode, read and
 * write its near, mid and far distances, and ask for the depth range of one partition of a view.
 * Every member passes the stored native handle to osgViewerPINVOKE and keeps no managed copy of
 * any value. The public constructors take ownership of a new native object, and Dispose, called
 * directly or from the finalizer, releases it once.
 */
namespace osg {

public class DepthPartitionSettings : Referenced {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base wrapper is built from the pointer returned by DepthPartitionSettings_SWIGUpcast,
  /// while this class keeps the pointer as passed and uses it for its own calls.
  /// </summary>
  internal DepthPartitionSettings(global::System.IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.DepthPartitionSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(DepthPartitionSettings obj) {
    // A null wrapper maps to a zero handle, so passing null hands native code a null pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~DepthPartitionSettings() {
    Dispose();
  }
  
  public override void Dispose() {
    // Locking on the instance stops a direct Dispose and the finalizer from both deleting the
    // native object. The flag is cleared before the delete and the handle is zeroed after it, so a
    // second call skips the delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_DepthPartitionSettings(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Once disposed, the finalizer must not run Dispose again.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Values are cast to int when they cross to native code, so member order fixes them: FIXED_RANGE
  /// is 0 and BOUNDING_VOLUME is 1. Reordering the members would change what native code receives.
  /// </summary>
  public enum DepthMode {
    FIXED_RANGE,
    BOUNDING_VOLUME
  }

  public DepthPartitionSettings(DepthPartitionSettings.DepthMode mode) : this(osgViewerPINVOKE.new_DepthPartitionSettings__SWIG_0((int)mode), true) {
  }

  public DepthPartitionSettings() : this(osgViewerPINVOKE.new_DepthPartitionSettings__SWIG_1(), true) {
  }

  public virtual bool getDepthRange(View view, uint partition, SWIGTYPE_p_double zNear, SWIGTYPE_p_double zFar) {
    bool ret = osgViewerPINVOKE.DepthPartitionSettings_getDepthRange(swigCPtr, View.getCPtr(view), partition, SWIGTYPE_p_double.getCPtr(zNear), SWIGTYPE_p_double.getCPtr(zFar));
    // An error raised on the native side is held during the call and rethrown here as a managed
    // exception once the call returns.
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public DepthPartitionSettings.DepthMode _mode {
    set {
      osgViewerPINVOKE.DepthPartitionSettings__mode_set(swigCPtr, (int)value);
    } 
    get {
      // The native int is cast back without a range check, so an unknown value gives an enum value
      // with no named member.
      DepthPartitionSettings.DepthMode ret = (DepthPartitionSettings.DepthMode)osgViewerPINVOKE.DepthPartitionSettings__mode_get(swigCPtr);
      return ret;
    } 
  }

  public double _zNear {
    set {
      osgViewerPINVOKE.DepthPartitionSettings__zNear_set(swigCPtr, value);
    } 
    get {
      double ret = osgViewerPINVOKE.DepthPartitionSettings__zNear_get(swigCPtr);
      return ret;
    } 
  }

  public double _zMid {
    set {
      osgViewerPINVOKE.DepthPartitionSettings__zMid_set(swigCPtr, value);
    } 
    get {
      double ret = osgViewerPINVOKE.DepthPartitionSettings__zMid_get(swigCPtr);
      return ret;
    } 
  }

  public double _zFar {
    set {
      osgViewerPINVOKE.DepthPartitionSettings__zFar_set(swigCPtr, value);
    } 
    get {
      double ret = osgViewerPINVOKE.DepthPartitionSettings__zFar_get(swigCPtr);
      return ret;
    } 
  }

}

}
