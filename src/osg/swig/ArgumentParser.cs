/*
 * Wraps a native ArgumentParser built from native argc and argv pointers. Having no base proxy, it
 * tracks ownership itself and deletes the native parser on Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class ArgumentParser : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ArgumentParser(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ArgumentParser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public ArgumentParser(SWIGTYPE_p_int argc, SWIGTYPE_p_p_char argv) : this(osgPINVOKE.new_ArgumentParser(SWIGTYPE_p_int.getCPtr(argc), SWIGTYPE_p_p_char.getCPtr(argv)), true) {
  }

  /// <summary>
  /// Calls Dispose so that a proxy that is never disposed still frees a native parser it owns.
  /// </summary>
  ~ArgumentParser() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_ArgumentParser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was freed, so a later finalizer call cannot repeat the work.
      GC.SuppressFinalize(this);
    }
  }
}

}
