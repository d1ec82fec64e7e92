/*
 * Wraps a native marker built from a uint argument, whose completed method is given the State of
 * the drawing it belongs to. Unlike the other wrappers here it has no finalizer, so nothing
 * happens to it until Dispose is called.
 */
namespace osg {
  using System;
  using System.Runtime.InteropServices;

public class EndOfDynamicDrawBlock : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal EndOfDynamicDrawBlock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EndOfDynamicDrawBlock obj) {
    // A null wrapper yields a zero pointer, so native code sees a null marker.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_EndOfDynamicDrawBlock(swigCPtr);
        }
  swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The argument is passed to the native constructor unchanged, and the wrapper is marked as owner
  /// (true).
  /// </summary>
  public EndOfDynamicDrawBlock(uint arg0) : this(osgPINVOKE.new_EndOfDynamicDrawBlock(arg0), true) {
  }

  public void completed(State state) {
    // state goes over as its native pointer; a null State arrives as zero.
    osgPINVOKE.EndOfDynamicDrawBlock_completed(swigCPtr, State.getCPtr(state));
  }

}

}
