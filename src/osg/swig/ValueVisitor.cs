/*
 * Wraps a native ValueVisitor with no base wrapper, so it keeps its own ownership flag. Owned
 * native objects are freed through delete_ValueVisitor.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class ValueVisitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, the native object belongs elsewhere and Dispose only clears the
  /// handle.
  /// </summary>
  internal ValueVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ValueVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ValueVisitor() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent calls, and zeroing the handle makes any later call a no-op.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_ValueVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ValueVisitor() : this(osgPINVOKE.new_ValueVisitor(), true) {
  }
}

}
