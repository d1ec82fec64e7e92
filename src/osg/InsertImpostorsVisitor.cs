/*
 * Wraps a native NodeVisitor with three apply overloads, for Node, Group and LOD, plus two
 * settings kept on the native side: a float threshold ratio and a limit on nested impostors.
 * insertImpostors is a separate call from the apply overloads, and reset is forwarded to its own
 * native entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class InsertImpostorsVisitor : NodeVisitor {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer; this class keeps the original for its own calls.
  /// </summary>
  internal InsertImpostorsVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.InsertImpostorsVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InsertImpostorsVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InsertImpostorsVisitor() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native visitor only when owned, zeroes the handle, then lets NodeVisitor clean up
  /// its part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgSimPINVOKE.delete_InsertImpostorsVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public InsertImpostorsVisitor() : this(osgSimPINVOKE.new_InsertImpostorsVisitor(), true) {
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.InsertImpostorsVisitor_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.InsertImpostorsVisitor_className(swigCPtr);
    return ret;
  }

  public void setImpostorThresholdRatio(float ratio) {
    osgSimPINVOKE.InsertImpostorsVisitor_setImpostorThresholdRatio(swigCPtr, ratio);
  }

  public float getImpostorThresholdRatio() {
    float ret = osgSimPINVOKE.InsertImpostorsVisitor_getImpostorThresholdRatio(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The count is unsigned, so negative limits cannot be passed.
  /// </summary>
  public void setMaximumNumberOfNestedImpostors(uint num) {
    osgSimPINVOKE.InsertImpostorsVisitor_setMaximumNumberOfNestedImpostors(swigCPtr, num);
  }

  public uint getMaximumNumberOfNestedImpostors() {
    uint ret = osgSimPINVOKE.InsertImpostorsVisitor_getMaximumNumberOfNestedImpostors(swigCPtr);
    return ret;
  }

  public override void reset() {
    osgSimPINVOKE.InsertImpostorsVisitor_reset(swigCPtr);
  }

  /// <summary>
  /// Which apply runs is chosen from the argument's compile-time type: a Group held in a Node
  /// variable goes to this overload, not the Group one.
  /// </summary>
  public override void apply(Node node) {
    osgSimPINVOKE.InsertImpostorsVisitor_apply__SWIG_0(swigCPtr, Node.getCPtr(node));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Group node) {
    osgSimPINVOKE.InsertImpostorsVisitor_apply__SWIG_1(swigCPtr, Group.getCPtr(node));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(SWIGTYPE_p_osg__LOD node) {
    osgSimPINVOKE.InsertImpostorsVisitor_apply__SWIG_2(swigCPtr, SWIGTYPE_p_osg__LOD.getCPtr(node));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the apply overloads, no pending exception is checked after this native call.
  /// </summary>
  public void insertImpostors() {
    osgSimPINVOKE.InsertImpostorsVisitor_insertImpostors(swigCPtr);
  }

}

}
