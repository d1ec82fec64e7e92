/*
 * Wraps a native RefBlockCount as a Referenced subclass. It is built owned from a uint blockCount
 * and deleted through its own entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class RefBlockCount : Referenced {
  private HandleRef swigCPtr;

  internal RefBlockCount(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.RefBlockCount_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RefBlockCount obj) {
    if (obj != null) { return obj.swigCPtr; }
    else return new HandleRef(null, IntPtr.Zero);
  }

  ~RefBlockCount() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before deleting through delete_RefBlockCount, then calls
  /// base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
    	if (swigCPtr.Handle != IntPtr.Zero) {
    		if (swigCMemOwn) {
    		swigCMemOwn = false;
    		osgPINVOKE.delete_RefBlockCount(swigCPtr);
    	}
    	swigCPtr = new HandleRef(null, IntPtr.Zero);
    	}
    	GC.SuppressFinalize(this);base.Dispose();
    }
  }

  public RefBlockCount(uint blockCount) : this(osgPINVOKE.new_RefBlockCount(blockCount), true) {
  }

}

}
