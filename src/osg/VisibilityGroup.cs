/*
 * Wraps a native osgSim group node that holds a visibility volume node, a volume intersection mask
 * and a segment length, each stored natively and read or written through osgSimPINVOKE. The copy
 * constructors, clone and cloneType create new native objects, and traversal and visitor
 * acceptance run in native code. Dispose releases through the osgPINVOKE delete_Referenced entry
 * point on the Referenced-level pointer rather than a VisibilityGroup-specific delete.
 */
using System;
using System.Text.RegularExpressions;

namespace osg {
public class VisibilityGroup : Group {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal VisibilityGroup(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.VisibilityGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(VisibilityGroup obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // If this wrapper owns the native object, Dispose releases its native reference.
        // Ownership is cleared first, so this happens only once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Referenced.getCPtr is the static method declared on Referenced, so the pointer comes
          // from that level of the hierarchy and not from swigCPtr.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public VisibilityGroup() : this(osgSimPINVOKE.new_VisibilityGroup__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies arg0 under the given CopyOp, and a native error raised while copying is rethrown once
  /// the delegated constructor has run.
  /// </summary>
  public VisibilityGroup(VisibilityGroup arg0, CopyOp copyop) : this(osgSimPINVOKE.new_VisibilityGroup__SWIG_1(VisibilityGroup.getCPtr(arg0), CopyOp.getCPtr(copyop)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public VisibilityGroup(VisibilityGroup arg0) : this(osgSimPINVOKE.new_VisibilityGroup__SWIG_2(VisibilityGroup.getCPtr(arg0)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgSimPINVOKE.VisibilityGroup_cloneType(swigCPtr);
    // The result is wrapped as a non-owning base Object, so the caller gets no typed
    // VisibilityGroup and the wrapper never frees it. A zero pointer yields null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgSimPINVOKE.VisibilityGroup_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // The check runs after wrapping, so when cloning fails the wrapper is dropped and the
    // exception propagates.
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgSimPINVOKE.VisibilityGroup_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.VisibilityGroup_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.VisibilityGroup_libraryName(swigCPtr);
    return ret;
  }

  public override void accept(NodeVisitor nv) {
    osgSimPINVOKE.VisibilityGroup_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void traverse(NodeVisitor nv) {
    // Traversal of the children happens natively, and any error it leaves pending is rethrown as a
    // managed exception.
    osgSimPINVOKE.VisibilityGroup_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setVisibilityVolume(Node node) {
    // A null node becomes a zero pointer through Node.getCPtr.
    osgSimPINVOKE.VisibilityGroup_setVisibilityVolume(swigCPtr, Node.getCPtr(node));
  }

  public Node getVisibilityVolume() {
    IntPtr cPtr = osgSimPINVOKE.VisibilityGroup_getVisibilityVolume__SWIG_0(swigCPtr);
    // Returns a non-owning Node wrapper, or null when the native pointer is zero.
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public void setVolumeIntersectionMask(uint mask) {
    osgSimPINVOKE.VisibilityGroup_setVolumeIntersectionMask(swigCPtr, mask);
  }

  public uint getVolumeIntersectionMask() {
    uint ret = osgSimPINVOKE.VisibilityGroup_getVolumeIntersectionMask(swigCPtr);
    return ret;
  }

  public void setSegmentLength(float length) {
    // The float is passed through as is, with no range check on the managed side.
    osgSimPINVOKE.VisibilityGroup_setSegmentLength(swigCPtr, length);
  }

  public float getSegmentLength() {
    float ret = osgSimPINVOKE.VisibilityGroup_getSegmentLength(swigCPtr);
    return ret;
  }

}

}
