/*
 * Wraps a native Vec3dArray as a subtype of Array. Each overridden Array member, plus asVector,
 * push_back and size, is forwarded to an osgPINVOKE entry point through this instance's own
 * handle. Constructors that copy from another array own the new native array and throw any pending
 * native exception once the handle is stored. Returned objects, data pointers and vector views are
 * non-owning wrappers, or null for a zero pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Vec3dArray : Array {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by Vec3dArray_SWIGUpcast, while swigCPtr keeps it
  /// unconverted for the Vec3dArray entry points.
  /// </summary>
  internal Vec3dArray(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Vec3dArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Vec3dArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer that routes to Dispose when the wrapper was never disposed explicitly.
  /// </summary>
  ~Vec3dArray() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_Vec3dArray only while owning, then zeroes the handle so later calls
  /// skip the delete. After that, the base runs its own disposal.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Vec3dArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Vec3dArray() : this(osgPINVOKE.new_Vec3dArray__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is built natively from ta and copyop and owned by this wrapper. A pending native
  /// exception is thrown from the constructor after the handle is stored.
  /// </summary>
  public Vec3dArray(Vec3dArray ta, CopyOp copyop) : this(osgPINVOKE.new_Vec3dArray__SWIG_1(Vec3dArray.getCPtr(ta), CopyOp.getCPtr(copyop)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3dArray(Vec3dArray ta) : this(osgPINVOKE.new_Vec3dArray__SWIG_2(Vec3dArray.getCPtr(ta)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is passed unchanged to native code. The overload below also passes a Vec3d handle
  /// with it.
  /// </summary>
  public Vec3dArray(uint no) : this(osgPINVOKE.new_Vec3dArray__SWIG_3(no), true) {
  }

  public Vec3dArray(uint no, Vec3d ptr) : this(osgPINVOKE.new_Vec3dArray__SWIG_4(no, Vec3d.getCPtr(ptr)), true) {
  }

  /// <summary>
  /// cloneType and clone hand back non-owning Object wrappers, so disposing the result does not
  /// release the native clone. Only clone checks for a pending exception.
  /// </summary>
  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.Vec3dArray_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.Vec3dArray_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void accept(ArrayVisitor av) {
    osgPINVOKE.Vec3dArray_accept__SWIG_0(swigCPtr, ArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(ConstArrayVisitor av) {
    osgPINVOKE.Vec3dArray_accept__SWIG_1(swigCPtr, ConstArrayVisitor.getCPtr(av));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These two overloads visit by index, and the index goes to native code without any check here.
  /// </summary>
  public override void accept(uint index, ValueVisitor vv) {
    osgPINVOKE.Vec3dArray_accept__SWIG_2(swigCPtr, index, ValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(uint index, ConstValueVisitor vv) {
    osgPINVOKE.Vec3dArray_accept__SWIG_3(swigCPtr, index, ConstValueVisitor.getCPtr(vv));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// lhs and rhs are passed straight through and the native int is returned, with no
  /// pending-exception check.
  /// </summary>
  public override int compare(uint lhs, uint rhs) {
    int ret = osgPINVOKE.Vec3dArray_compare(swigCPtr, lhs, rhs);
    return ret;
  }

  public override void trim() {
    osgPINVOKE.Vec3dArray_trim(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning wrapper of the pointer the native call gives back, or null when that
  /// pointer is zero.
  /// </summary>
  public override SWIGTYPE_p_void getDataPointer() {
    IntPtr cPtr = osgPINVOKE.Vec3dArray_getDataPointer(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  public override uint getTotalDataSize() {
    uint ret = osgPINVOKE.Vec3dArray_getTotalDataSize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// getNumElements returns uint while size below returns int, both read straight from native code.
  /// </summary>
  public override uint getNumElements() {
    uint ret = osgPINVOKE.Vec3dArray_getNumElements(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The vectorVec3d returned does not own the native vector it wraps, so disposing it leaves this
  /// array intact.
  /// </summary>
  public vectorVec3d asVector() {
    IntPtr cPtr = osgPINVOKE.Vec3dArray_asVector(swigCPtr);
    vectorVec3d ret = (cPtr == IntPtr.Zero) ? null : new vectorVec3d(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Passes the element's handle to native code and then throws any pending native exception.
  /// </summary>
  public void push_back(Vec3d el) {
    osgPINVOKE.Vec3dArray_push_back(swigCPtr, Vec3d.getCPtr(el));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public int size() {
    int ret = osgPINVOKE.Vec3dArray_size(swigCPtr);
    return ret;
  }
}

}
