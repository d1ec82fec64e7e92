/*
 * Holds a username and password on a native object created through osgDB but freed through osg's
 * Referenced deletion. The constructor and both properties check the osgDB pending-exception slot
 * after each native call, so native errors surface as managed exceptions.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class AuthenticationDetails : Referenced {
  private HandleRef swigCPtr;

  internal AuthenticationDetails(IntPtr cPtr, bool cMemoryOwn) : base(osgDBPINVOKE.AuthenticationDetails_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AuthenticationDetails obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Uses osgPINVOKE rather than osgDBPINVOKE because the object is released through its
          // Referenced base.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public AuthenticationDetails(string u, string p) : this(osgDBPINVOKE.new_AuthenticationDetails__SWIG_1(u, p), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every get asks the native side again and marshals a new string; the proxy caches nothing.
  /// </summary>
  public string username {
    set {
      osgDBPINVOKE.AuthenticationDetails_username_set(swigCPtr, value);
      if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = osgDBPINVOKE.AuthenticationDetails_username_get(swigCPtr);
      if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Behaves like username: set forwards value unchanged, and get reads it back from native memory
  /// each time.
  /// </summary>
  public string password {
    set {
      osgDBPINVOKE.AuthenticationDetails_password_set(swigCPtr, value);
      if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = osgDBPINVOKE.AuthenticationDetails_password_get(swigCPtr);
      if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
