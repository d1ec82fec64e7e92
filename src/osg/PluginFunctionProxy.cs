/*
 * Wraps a native proxy built around a function pointer. Creating one through the public
 * constructor makes this wrapper the owner, so Dispose or the finalizer deletes the native proxy
 * once.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class PluginFunctionProxy : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal PluginFunctionProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PluginFunctionProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PluginFunctionProxy() {
    Dispose();
  }

  /// <summary>
  /// The zeroed handle makes any later Dispose skip the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgDBPINVOKE.delete_PluginFunctionProxy(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public PluginFunctionProxy(SWIGTYPE_p_f_void__void function) : this(osgDBPINVOKE.new_PluginFunctionProxy(SWIGTYPE_p_f_void__void.getCPtr(function)), true) {
  }

}

}
