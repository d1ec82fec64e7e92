/*
 * Exposes a native LinkVisitor to managed code as a NodeVisitor subclass. Each method passes
 * swigCPtr, plus any arguments turned into handles, to a matching osgAnimationPINVOKE function.
 * The constructors give the base class the upcast pointer, while swigCPtr keeps the original one.
 * Dispose, called directly or from the finalizer, deletes the native object only when this wrapper
 * owns it, then zeroes the handle and chains to base.Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class LinkVisitor : NodeVisitor {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by LinkVisitor_SWIGUpcast, and this class stores the
  /// unconverted one, so both views address one native object.
  /// </summary>
  internal LinkVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.LinkVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LinkVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LinkVisitor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Zeroing the handle after the first pass makes any later Dispose skip the native branch, so
      // the delete runs at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_LinkVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public LinkVisitor() : this(osgAnimationPINVOKE.new_LinkVisitor(), true) {
  }

  public override string libraryName() {
    string ret = osgAnimationPINVOKE.LinkVisitor_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgAnimationPINVOKE.LinkVisitor_className(swigCPtr);
    return ret;
  }

  public override void apply(Node node) {
    // A native error is left pending during the call, and it is rethrown here as a managed
    // exception once control returns.
    osgAnimationPINVOKE.LinkVisitor_apply__SWIG_0(swigCPtr, Node.getCPtr(node));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Geode node) {
    osgAnimationPINVOKE.LinkVisitor_apply__SWIG_1(swigCPtr, Geode.getCPtr(node));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Animation_t_t getAnimationList() {
    // The list wrapper is built with ownership false, so disposing it never frees the native list.
    SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Animation_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgAnimation__Animation_t_t(osgAnimationPINVOKE.LinkVisitor_getAnimationList(swigCPtr), false);
    return ret;
  }

  public override void reset() {
    osgAnimationPINVOKE.LinkVisitor_reset(swigCPtr);
  }

  public uint getNbLinkedTarget() {
    uint ret = osgAnimationPINVOKE.LinkVisitor_getNbLinkedTarget(swigCPtr);
    return ret;
  }

}

}
