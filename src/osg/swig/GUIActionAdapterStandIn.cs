/*
 * STAND-IN, NOT OSG (native/osgGA.i): an action adapter for handing events to handlers without a
 * viewer; it counts the redraw requests it is sent.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class GUIActionAdapterStandIn : GUIActionAdapter {
  private HandleRef swigCPtr;

  internal GUIActionAdapterStandIn(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.GUIActionAdapterStandIn_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GUIActionAdapterStandIn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgGAPINVOKE.delete_GUIActionAdapterStandIn(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GUIActionAdapterStandIn() : this(osgGAPINVOKE.new_GUIActionAdapterStandIn(), true) {
  }

  public uint getNumRedrawRequests() {
    uint ret = osgGAPINVOKE.GUIActionAdapterStandIn_getNumRedrawRequests(swigCPtr);
    return ret;
  }
}

}
