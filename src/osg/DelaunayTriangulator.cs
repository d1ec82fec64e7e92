/*
 * Wraps a native triangulator object behind a handle and forwards every public method to an
 * osgUtilPINVOKE function, passing that handle first. All state lives on the native side. Arrays
 * and constraints given to the constructors, setInputPointArray, setOutputNormalArray or
 * addInputConstraint are handed over as handles. triangulate returns the native bool, and the
 * getters wrap whatever native pointer comes back. Public constructors create a native object that
 * this wrapper owns, while the getters return wrappers that do not own what they point at.
 */
namespace osg {
  using System;
  using System.Runtime.InteropServices;

public class DelaunayTriangulator : Referenced {
  /// <summary>
  /// Pointer to the derived native object as received; the base class is given the upcast pointer
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;

  internal DelaunayTriangulator(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.DelaunayTriangulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DelaunayTriangulator obj) {
    // A null wrapper maps to a zero handle, so passing null where a DelaunayTriangulator is
    // expected sends IntPtr.Zero to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper clears the flag and releases its native reference, then the handle is
  /// released and the base disposed.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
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

  public DelaunayTriangulator() : this(osgUtilPINVOKE.new_DelaunayTriangulator__SWIG_0(), true) {
  }

  public DelaunayTriangulator(Vec3Array points, Vec3Array normals) : this(osgUtilPINVOKE.new_DelaunayTriangulator__SWIG_1(Vec3Array.getCPtr(points), Vec3Array.getCPtr(normals)), true) {
  }

  public DelaunayTriangulator(Vec3Array points) : this(osgUtilPINVOKE.new_DelaunayTriangulator__SWIG_2(Vec3Array.getCPtr(points)), true) {
  }

  public DelaunayTriangulator(DelaunayTriangulator copy, CopyOp copyop) : this(osgUtilPINVOKE.new_DelaunayTriangulator__SWIG_3(DelaunayTriangulator.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
    // After the native copy, any exception recorded on the native side is rethrown here; the
    // non-copying constructors above do no such check.
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public DelaunayTriangulator(DelaunayTriangulator copy) : this(osgUtilPINVOKE.new_DelaunayTriangulator__SWIG_4(DelaunayTriangulator.getCPtr(copy)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInputPointArray(Vec3Array points) {
    osgUtilPINVOKE.DelaunayTriangulator_setInputPointArray(swigCPtr, Vec3Array.getCPtr(points));
  }

  public Vec3Array getInputPointArray() {
    IntPtr cPtr = osgUtilPINVOKE.DelaunayTriangulator_getInputPointArray__SWIG_0(swigCPtr);
    // A zero pointer yields null; otherwise a new wrapper is built with the ownership flag false.
    // Each call therefore returns a new C# object even when the native pointer is unchanged.
    Vec3Array ret = (cPtr == IntPtr.Zero) ? null : new Vec3Array(cPtr, false);
    return ret;
  }

  public void setOutputNormalArray(Vec3Array normals) {
    osgUtilPINVOKE.DelaunayTriangulator_setOutputNormalArray(swigCPtr, Vec3Array.getCPtr(normals));
  }

  public Vec3Array getOutputNormalArray() {
    IntPtr cPtr = osgUtilPINVOKE.DelaunayTriangulator_getOutputNormalArray__SWIG_0(swigCPtr);
    Vec3Array ret = (cPtr == IntPtr.Zero) ? null : new Vec3Array(cPtr, false);
    return ret;
  }

  public void addInputConstraint(DelaunayConstraint dc) {
    osgUtilPINVOKE.DelaunayTriangulator_addInputConstraint(swigCPtr, DelaunayConstraint.getCPtr(dc));
  }

  public bool triangulate() {
    bool ret = osgUtilPINVOKE.DelaunayTriangulator_triangulate(swigCPtr);
    return ret;
  }

  public DrawElementsUInt getTriangles() {
    IntPtr cPtr = osgUtilPINVOKE.DelaunayTriangulator_getTriangles__SWIG_0(swigCPtr);
    // Same wrapping rule as getInputPointArray: null for a zero pointer, else a fresh wrapper that
    // does not own the triangle list.
    DrawElementsUInt ret = (cPtr == IntPtr.Zero) ? null : new DrawElementsUInt(cPtr, false);
    return ret;
  }

  public void removeInternalTriangles(DelaunayConstraint constraint) {
    osgUtilPINVOKE.DelaunayTriangulator_removeInternalTriangles(swigCPtr, DelaunayConstraint.getCPtr(constraint));
  }

}
}
