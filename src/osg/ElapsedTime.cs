/*
 * Wraps a native elapsed-time object built from an optional pointer to a double and an optional
 * Timer. The four constructors choose a native constructor by which of the two arguments are
 * given. The wrapper owns its native object from construction, and reset, the elapsedTime readings
 * and finish each pass the stored handle to osgPINVOKE.
 */
namespace osg {

public class ElapsedTime : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// This is true only while this wrapper must delete the native object. Dispose clears it, so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal ElapsedTime(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ElapsedTime obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, the finalizer releases the native object.
  /// </summary>
  ~ElapsedTime() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_ElapsedTime(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so a later finalizer pass is skipped
      // either way.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The double is handed to native code only as a raw pointer; this wrapper keeps no managed
  /// reference to it or to the timer.
  /// </summary>
  public ElapsedTime(SWIGTYPE_p_double elapsedTime, Timer timer) : this(osgPINVOKE.new_ElapsedTime__SWIG_0(SWIGTYPE_p_double.getCPtr(elapsedTime), Timer.getCPtr(timer)), true) {
  }

  public ElapsedTime(SWIGTYPE_p_double elapsedTime) : this(osgPINVOKE.new_ElapsedTime__SWIG_1(SWIGTYPE_p_double.getCPtr(elapsedTime)), true) {
  }

  public ElapsedTime(Timer timer) : this(osgPINVOKE.new_ElapsedTime__SWIG_2(Timer.getCPtr(timer)), true) {
  }

  public ElapsedTime() : this(osgPINVOKE.new_ElapsedTime__SWIG_3(), true) {
  }

  public void reset() {
    osgPINVOKE.ElapsedTime_reset(swigCPtr);
  }

  public double elapsedTime() {
    double ret = osgPINVOKE.ElapsedTime_elapsedTime(swigCPtr);
    return ret;
  }

  public double elapsedTime_m() {
    double ret = osgPINVOKE.ElapsedTime_elapsedTime_m(swigCPtr);
    return ret;
  }

  public double elapsedTime_u() {
    double ret = osgPINVOKE.ElapsedTime_elapsedTime_u(swigCPtr);
    return ret;
  }

  public double elapsedTime_n() {
    double ret = osgPINVOKE.ElapsedTime_elapsedTime_n(swigCPtr);
    return ret;
  }

  public void finish() {
    osgPINVOKE.ElapsedTime_finish(swigCPtr);
  }

}

}
