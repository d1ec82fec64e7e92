/*
 * Wraps a native geode derived from Group and forwards cloning, type identity and visitor
 * acceptance to native calls through its own pointer. Returned objects are wrapped without
 * ownership. Dispose deletes the native node only when owned, then calls the base Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Geode : Group {
  private HandleRef swigCPtr;

  internal Geode(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Geode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Geode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The delete is made through the Referenced-level pointer, and the ownership flag is
          // cleared first so it happens at most once.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Geode() : this(osgPINVOKE.new_Geode__SWIG_0(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.Geode_cloneType(swigCPtr);
    // A zero pointer becomes null. Otherwise the fresh object is wrapped with ownership false, so
    // the wrapper will not delete it.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    // A null copyop goes across as a zero pointer. A pending native exception is thrown after
    // wrapping, before the clone is returned.
    IntPtr cPtr = osgPINVOKE.Geode_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    // A null obj is passed as a zero pointer.
    bool ret = osgPINVOKE.Geode_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.Geode_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.Geode_libraryName(swigCPtr);
    return ret;
  }

  public override void accept(NodeVisitor nv) {
    // The visitor goes across by pointer, and any exception the native traversal left pending is
    // rethrown here.
    osgPINVOKE.Geode_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
