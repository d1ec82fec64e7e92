/*
 * Wraps a native HeightField. allocate sizes its grid, and getNumColumns and getNumRows read the
 * sizes back from the native object, so no dimensions are cached in managed code.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class HeightField : Shape {
  private HandleRef swigCPtr;

  internal HeightField(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.HeightField_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HeightField obj) {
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

  /// <summary>
  /// The new wrapper owns the native object.
  /// </summary>
  public HeightField() : this(osgPINVOKE.new_HeightField__SWIG_0(), true) {
  }

  /// <summary>
  /// Both counts are uint, so negative sizes cannot be expressed from here.
  /// </summary>
  public void allocate(uint numColumns, uint numRows) {
    osgPINVOKE.HeightField_allocate(swigCPtr, numColumns, numRows);
  }

  public uint getNumColumns() {
    uint ret = osgPINVOKE.HeightField_getNumColumns(swigCPtr);
    return ret;
  }

  public uint getNumRows() {
    uint ret = osgPINVOKE.HeightField_getNumRows(swigCPtr);
    return ret;
  }
}

}
