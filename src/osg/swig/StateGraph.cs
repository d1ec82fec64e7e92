/*
 * Wraps a native state graph under Object via osgUtilPINVOKE; unlike most osg classes here, an
 * owning instance is deleted through delete_StateGraph with its own handle before base.Dispose
 * runs.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class StateGraph : Object {
  private HandleRef swigCPtr;

  internal StateGraph(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.StateGraph_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StateGraph obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_StateGraph(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StateGraph() : this(osgUtilPINVOKE.new_StateGraph__SWIG_0(), true) {
  }
}

}
