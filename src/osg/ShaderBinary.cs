/*
 * Wraps a native ShaderBinary as an Object subclass. The base receives an upcast pointer, while
 * this class keeps the original handle for its own calls. Data moves through a size plus an
 * unsigned-char pointer. The static readShaderBinaryFile passes a file name to native code and
 * wraps whatever comes back.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class ShaderBinary : Object {
  private HandleRef swigCPtr;

  /// <summary>
  /// The Object base gets the upcast pointer, and swigCPtr keeps the unconverted one.
  /// </summary>
  internal ShaderBinary(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.ShaderBinary_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShaderBinary obj) {
    if (obj != null) { return obj.swigCPtr; }
    else return new HandleRef(null, IntPtr.Zero);
  }

  ~ShaderBinary() {
    Dispose();
  }

  /// <summary>
  /// Clears the shared ownership flag before deleting, then calls base.Dispose with the flag
  /// already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
    	if (swigCPtr.Handle != IntPtr.Zero) {
    		if (swigCMemOwn) {
    		swigCMemOwn = false;
    		osgPINVOKE.delete_ShaderBinary(swigCPtr);
    	}
    	swigCPtr = new HandleRef(null, IntPtr.Zero);
    	}
    	GC.SuppressFinalize(this);base.Dispose();
    }
  }

  public ShaderBinary() : this(osgPINVOKE.new_ShaderBinary__SWIG_0(), true) {
  }

  /// <summary>
  /// Native copy errors are rethrown after the chained constructor has stored an owned handle.
  /// </summary>
  public ShaderBinary(ShaderBinary rhs, CopyOp copyop) : this(osgPINVOKE.new_ShaderBinary__SWIG_1(ShaderBinary.getCPtr(rhs), CopyOp.getCPtr(copyop)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShaderBinary(ShaderBinary rhs) : this(osgPINVOKE.new_ShaderBinary__SWIG_2(ShaderBinary.getCPtr(rhs)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.ShaderBinary_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the pending-exception check, so on a native error it is discarded.
  /// </summary>
  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.ShaderBinary_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.ShaderBinary_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.ShaderBinary_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.ShaderBinary_className(swigCPtr);
    return ret;
  }

  public void allocate(uint size) {
    osgPINVOKE.ShaderBinary_allocate(swigCPtr, size);
  }

  /// <summary>
  /// size and data pass through unchecked. A null data wrapper becomes a zero pointer.
  /// </summary>
  public void assign(uint size, SWIGTYPE_p_unsigned_char data) {
    osgPINVOKE.ShaderBinary_assign(swigCPtr, size, SWIGTYPE_p_unsigned_char.getCPtr(data));
  }

  public uint getSize() {
    uint ret = osgPINVOKE.ShaderBinary_getSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Null for a zero pointer. The wrapper does not own the bytes.
  /// </summary>
  public SWIGTYPE_p_unsigned_char getData() {
    IntPtr cPtr = osgPINVOKE.ShaderBinary_getData__SWIG_0(swigCPtr);
    SWIGTYPE_p_unsigned_char ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Null for a zero pointer. Otherwise the result is created with ownership false, so disposing it
  /// deletes nothing. Native errors are rethrown after wrapping.
  /// </summary>
  public static ShaderBinary readShaderBinaryFile(string fileName) {
    IntPtr cPtr = osgPINVOKE.ShaderBinary_readShaderBinaryFile(fileName);
    ShaderBinary ret = (cPtr == IntPtr.Zero) ? null : new ShaderBinary(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
