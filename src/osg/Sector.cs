/*
 * Base wrapper for native light sectors such as DirectionalSector. It keeps its own handle to the
 * upcast pointer and answers libraryName, className and isSameKindAs through native calls. With no
 * public constructor, it is built only through subclasses or internal wrapping, and a subclass's
 * Dispose reaches this Dispose after clearing its own handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Sector : Object {
  private HandleRef swigCPtr;

  /// <summary>
  /// The Object base receives a further upcast pointer, so each class in the chain holds the
  /// pointer form that its own entry points expect.
  /// </summary>
  internal Sector(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.Sector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(Sector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper releases its native reference; the flag is cleared first so this
          // happens only once.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.Sector_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.Sector_className(swigCPtr);
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgSimPINVOKE.Sector_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

}

}
