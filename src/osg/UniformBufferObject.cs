/*
 * Wraps a native uniform buffer object from osgPINVOKE, supporting default and copy construction,
 * cloning and type queries. swigCPtr keeps the object's own pointer, while the base receives the
 * pointer converted by UniformBufferObject_SWIGUpcast. Calls that take managed arguments check
 * SWIGPendingException afterwards, so a native error surfaces as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class UniformBufferObject : BufferObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base. Its swigCMemOwn flag decides in Dispose whether the native
  /// reference is released.
  /// </summary>
  internal UniformBufferObject(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.UniformBufferObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UniformBufferObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owning instance this releases the native reference before the handle is cleared and
  /// the base is disposed.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The release goes through the Referenced pointer of this object rather than swigCPtr.
          // The flag and the handle are both reset, so a repeat call skips this branch.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Constructed instances own their pointer, so Dispose on them releases the native reference.
  /// </summary>
  public UniformBufferObject() : this(osgPINVOKE.new_UniformBufferObject__SWIG_0(), true) {
  }

  /// <summary>
  /// ubo and copyop are passed as handles, and a null for either becomes a zero handle through
  /// getCPtr. A native error raised during the copy is rethrown before the new wrapper is returned.
  /// </summary>
  public UniformBufferObject(UniformBufferObject ubo, CopyOp copyop) : this(osgPINVOKE.new_UniformBufferObject__SWIG_1(UniformBufferObject.getCPtr(ubo), CopyOp.getCPtr(copyop)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public UniformBufferObject(UniformBufferObject ubo) : this(osgPINVOKE.new_UniformBufferObject__SWIG_2(UniformBufferObject.getCPtr(ubo)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.UniformBufferObject_cloneType(swigCPtr);
    // Clone results are wrapped without ownership, and a zero native pointer becomes null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.UniformBufferObject_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.UniformBufferObject_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.UniformBufferObject_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.UniformBufferObject_className(swigCPtr);
    return ret;
  }

}

}
