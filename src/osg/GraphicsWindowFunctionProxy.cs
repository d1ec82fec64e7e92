/*
 * Owns a native proxy built around a function pointer that takes and returns nothing, and deletes
 * the proxy on Dispose or finalization. The managed side only creates and frees it.
 */
namespace osg {
  using System;
  using System.Runtime.InteropServices;

public class GraphicsWindowFunctionProxy : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GraphicsWindowFunctionProxy(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GraphicsWindowFunctionProxy obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GraphicsWindowFunctionProxy() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared first, so the proxy is deleted once even when Dispose runs again
        // from the finalizer.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_GraphicsWindowFunctionProxy(swigCPtr);
        }
  swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// function has to wrap a native function pointer; this wrapper owns the proxy it creates.
  /// </summary>
  public GraphicsWindowFunctionProxy(SWIGTYPE_p_f_void__void function) : this(osgViewerPINVOKE.new_GraphicsWindowFunctionProxy(SWIGTYPE_p_f_void__void.getCPtr(function)), true) {
  }

}

}
