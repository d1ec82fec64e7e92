/*
 * Wraps a native state visitor that this wrapper owns, created from three bool flags and
 * optionally an opaque optimizer handle. apply forwards a node or geode to the native visitor and
 * rethrows any pending native error. reset and optimize forward with no arguments. Dispose deletes
 * the owned native object once and zeroes the handle.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class StateVisitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StateVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StateVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StateVisitor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_StateVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null optimizer reaches the native call as a zero pointer through getCPtr; the three-argument
  /// constructor calls a different native overload instead.
  /// </summary>
  public StateVisitor(bool combineDynamicState, bool combineStaticState, bool combineUnspecifiedState, SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_StateVisitor__SWIG_0(combineDynamicState, combineStaticState, combineUnspecifiedState, SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public StateVisitor(bool combineDynamicState, bool combineStaticState, bool combineUnspecifiedState) : this(osgUtilPINVOKE.new_StateVisitor__SWIG_1(combineDynamicState, combineStaticState, combineUnspecifiedState), true) {
  }

  public virtual void reset() {
    osgUtilPINVOKE.StateVisitor_reset(swigCPtr);
  }

  public virtual void apply(Node node) {
    osgUtilPINVOKE.StateVisitor_apply__SWIG_0(swigCPtr, Node.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# picks between the two apply overloads by the argument's declared type, not its runtime
  /// type.
  /// </summary>
  public virtual void apply(Geode geode) {
    osgUtilPINVOKE.StateVisitor_apply__SWIG_1(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void optimize() {
    osgUtilPINVOKE.StateVisitor_optimize(swigCPtr);
  }

}
}
