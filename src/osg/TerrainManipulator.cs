/*
 * Wraps a native manipulator object and forwards each call to an osgGAPINVOKE entry point through
 * its stored pointer. Objects built by the public constructors own their native side, so Dispose,
 * called directly or from the finalizer, deletes it at most once and then disposes the base. Calls
 * that can raise a native error check the pending-exception slot right after returning and rethrow
 * it as a managed exception.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class TerrainManipulator : OrbitManipulator {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by TerrainManipulator_SWIGUpcast, while this class
  /// keeps the unconverted one for its own calls; cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  internal TerrainManipulator(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.TerrainManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TerrainManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TerrainManipulator() {
    Dispose();
  }

  /// <summary>
  /// The zero-handle check makes a second call skip deletion, and the owner flag is cleared before
  /// delete_TerrainManipulator, so the native object is deleted at most once.
  /// </summary>
  public override void Dispose() {    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgGAPINVOKE.delete_TerrainManipulator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TerrainManipulator(int flags) : this(osgGAPINVOKE.new_TerrainManipulator__SWIG_0(flags), true) {
  }

  public TerrainManipulator() : this(osgGAPINVOKE.new_TerrainManipulator__SWIG_1(), true) {
  }

  /// <summary>
  /// Copies tm through the native copy constructor using copyOp; the new object is owned, and a
  /// stored native error is rethrown after construction.
  /// </summary>
  public TerrainManipulator(TerrainManipulator tm, CopyOp copyOp) : this(osgGAPINVOKE.new_TerrainManipulator__SWIG_2(TerrainManipulator.getCPtr(tm), CopyOp.getCPtr(copyOp)), true) {
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public TerrainManipulator(TerrainManipulator tm) : this(osgGAPINVOKE.new_TerrainManipulator__SWIG_3(TerrainManipulator.getCPtr(tm)), true) {
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a non-owning wrapper typed as Object, so disposing it leaves the native object
  /// alone; a zero pointer gives null.
  /// </summary>
  public override Object cloneType() {
    IntPtr cPtr = osgGAPINVOKE.TerrainManipulator_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgGAPINVOKE.TerrainManipulator_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgGAPINVOKE.TerrainManipulator_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgGAPINVOKE.TerrainManipulator_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgGAPINVOKE.TerrainManipulator_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Crosses to native code as its int value: ELEVATION_AZIM_ROLL is 0 and ELEVATION_AZIM is 1.
  /// </summary>
  public enum RotationMode {
    ELEVATION_AZIM_ROLL,
    ELEVATION_AZIM
  }

  public virtual void setRotationMode(TerrainManipulator.RotationMode mode) {
    osgGAPINVOKE.TerrainManipulator_setRotationMode(swigCPtr, (int)mode);
  }

  public TerrainManipulator.RotationMode getRotationMode() {
    TerrainManipulator.RotationMode ret = (TerrainManipulator.RotationMode)osgGAPINVOKE.TerrainManipulator_getRotationMode(swigCPtr);
    return ret;
  }

  public override void setByMatrix(Matrixd matrix) {
    osgGAPINVOKE.TerrainManipulator_setByMatrix(swigCPtr, Matrixd.getCPtr(matrix));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setTransformation(Vec3d eye, Vec3d center, Vec3d up) {
    osgGAPINVOKE.TerrainManipulator_setTransformation(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setNode(Node node) {
    osgGAPINVOKE.TerrainManipulator_setNode(swigCPtr, Node.getCPtr(node));
  }

}

}
