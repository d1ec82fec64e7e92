/*
 * Wraps a native record of one unsigned location and three strings, reached through osgPINVOKE. It
 * has no managed base, so it keeps its own ownership flag and finalizer. The public constructors
 * create the native object and own it, and the properties read and write its fields directly
 * through the handle. Dispose, whether called explicitly or from the finalizer, deletes an owned
 * native object once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class VertexAttribAlias : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that own their native object. Dispose reads it and clears it before
  /// deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal VertexAttribAlias(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VertexAttribAlias obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~VertexAttribAlias() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle marks a disposed wrapper, so later calls, including the finalizer, skip
      // the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_VertexAttribAlias(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public VertexAttribAlias() : this(osgPINVOKE.new_VertexAttribAlias__SWIG_0(), true) {
  }

  public VertexAttribAlias(VertexAttribAlias rhs) : this(osgPINVOKE.new_VertexAttribAlias__SWIG_1(VertexAttribAlias.getCPtr(rhs)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four values go to the native constructor as given, and any pending native error is
  /// rethrown once construction returns.
  /// </summary>
  public VertexAttribAlias(uint location, string glName, string osgName, string declaration) : this(osgPINVOKE.new_VertexAttribAlias__SWIG_2(location, glName, osgName, declaration), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint _location {
    set {
      // Unlike the string properties, the location accessors do no SWIGPendingException check.
      osgPINVOKE.VertexAttribAlias__location_set(swigCPtr, value);
    } 
    get {
      uint ret = osgPINVOKE.VertexAttribAlias__location_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The string accessors check for a pending native error on both set and get, so an error during
  /// the string transfer is rethrown at once.
  /// </summary>
  public string _glName {
    set {
      osgPINVOKE.VertexAttribAlias__glName_set(swigCPtr, value);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = osgPINVOKE.VertexAttribAlias__glName_get(swigCPtr);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string _osgName {
    set {
      osgPINVOKE.VertexAttribAlias__osgName_set(swigCPtr, value);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = osgPINVOKE.VertexAttribAlias__osgName_get(swigCPtr);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string _declaration {
    set {
      osgPINVOKE.VertexAttribAlias__declaration_set(swigCPtr, value);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = osgPINVOKE.VertexAttribAlias__declaration_get(swigCPtr);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
