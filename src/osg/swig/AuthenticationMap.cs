/*
 * Stores AuthenticationDetails on a native map keyed by path, with one osgDB call to add an entry
 * and one to look it up.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class AuthenticationMap : Referenced {
  private HandleRef swigCPtr;

  internal AuthenticationMap(IntPtr cPtr, bool cMemoryOwn) : base(osgDBPINVOKE.AuthenticationMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AuthenticationMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AuthenticationMap() : this(osgDBPINVOKE.new_AuthenticationMap(), true) {
  }

  /// <summary>
  /// Only the details' handle crosses to native code; the managed proxy passed in keeps its own
  /// ownership flag.
  /// </summary>
  public virtual void addAuthenticationDetails(string path, AuthenticationDetails details) {
    osgDBPINVOKE.AuthenticationMap_addAuthenticationDetails(swigCPtr, path, AuthenticationDetails.getCPtr(details));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual AuthenticationDetails getAuthenticationDetails(string path) {
    IntPtr cPtr = osgDBPINVOKE.AuthenticationMap_getAuthenticationDetails(swigCPtr, path);
    // A zero pointer becomes null. A found entry is wrapped with ownership false, so disposing the
    // result leaves the stored details alive. Each lookup builds a new proxy.
    AuthenticationDetails ret = (cPtr == IntPtr.Zero) ? null : new AuthenticationDetails(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
