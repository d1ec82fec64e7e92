/*
 * Wraps a native visitor whose state is a native map from each Billboard to a list of node-pointer
 * lists, exposed through _billboards. It can be built with or without an opaque optimizer pointer.
 * apply hands one Billboard to native code, while process and reset are plain forwards. The
 * managed side holds only the handle and the ownership flag.
 */
namespace osg {

public class FlattenBillboardVisitor : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// This is set at construction. Both public constructors pass true, so Dispose deletes the native
  /// visitor.
  /// </summary>
  protected bool swigCMemOwn;

  internal FlattenBillboardVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FlattenBillboardVisitor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~FlattenBillboardVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_FlattenBillboardVisitor(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The optimizer is passed only as an opaque pointer, and this wrapper keeps no managed reference
  /// to it.
  /// </summary>
  public FlattenBillboardVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_FlattenBillboardVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public FlattenBillboardVisitor() : this(osgUtilPINVOKE.new_FlattenBillboardVisitor__SWIG_1(), true) {
  }

  public virtual void reset() {
    osgUtilPINVOKE.FlattenBillboardVisitor_reset(swigCPtr);
  }

  public virtual void apply(Billboard billboard) {
    osgUtilPINVOKE.FlattenBillboardVisitor_apply(swigCPtr, Billboard.getCPtr(billboard));
    // A native failure while handling the billboard is rethrown here as a managed exception.
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void process() {
    osgUtilPINVOKE.FlattenBillboardVisitor_process(swigCPtr);
  }

  public SWIGTYPE_p_std__mapT_osg__Billboard_p_std__vectorT_std__vectorT_osg__Node_p_t_t_t _billboards {
    set {
      // The setter hands the map's native pointer to the native field, so the assignment happens
      // on the native side.
      osgUtilPINVOKE.FlattenBillboardVisitor__billboards_set(swigCPtr, SWIGTYPE_p_std__mapT_osg__Billboard_p_std__vectorT_std__vectorT_osg__Node_p_t_t_t.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = osgUtilPINVOKE.FlattenBillboardVisitor__billboards_get(swigCPtr);
      // A zero pointer gives null. Otherwise every read creates a new wrapper that does not own
      // the map.
      SWIGTYPE_p_std__mapT_osg__Billboard_p_std__vectorT_std__vectorT_osg__Node_p_t_t_t ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_std__mapT_osg__Billboard_p_std__vectorT_std__vectorT_osg__Node_p_t_t_t(cPtr, false);
      return ret;
    } 
  }

}

}
