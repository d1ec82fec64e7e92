/*
 * Nine classes each hold one raw native pointer in a HandleRef, so managed code can carry an
 * otherwise opaque native object and pass it back into unmanaged calls. None of them exposes any
 * operation on the object it points to. A wrapper is built from an IntPtr through its internal
 * constructor, and getCPtr later hands the stored HandleRef back out for a native call. No class
 * here frees the native memory or has a finalizer or Dispose, so releasing what a wrapper points
 * to is left to other code.
 */
namespace osg {

public class SWIGTYPE_p_osg__observer_ptrT_osg__Light_t {
  /// <summary>
  /// The HandleRef pairs the native address with this wrapper, which keeps the wrapper from being
  /// garbage collected while a native call that received it is still running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// futureUse is never read, and cPtr is stored exactly as given, including IntPtr.Zero, with no
  /// check.
  /// </summary>
  internal SWIGTYPE_p_osg__observer_ptrT_osg__Light_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives subclasses a wrapper whose HandleRef has a zero address and no managed object, so
  /// nothing is kept alive on its behalf.
  /// </summary>
  protected SWIGTYPE_p_osg__observer_ptrT_osg__Light_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so the native side receives a null
  /// pointer and this method does not throw NullReferenceException.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__Light_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Has the same layout and null handling as the Light wrapper above, differing only in the type
/// name, so code cannot pass one wrapper type where another is expected.
/// </summary>
public class SWIGTYPE_p_osg__observer_ptrT_osg__Image_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__observer_ptrT_osg__Image_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__observer_ptrT_osg__Image_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__Image_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Construction stores the pointer once, and nothing later reassigns it.
/// </summary>
public class SWIGTYPE_p_osg__observer_ptrT_osg__CameraView_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__observer_ptrT_osg__CameraView_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__observer_ptrT_osg__CameraView_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__CameraView_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Two LineSegment wrappers built from the same address are still distinct managed objects, so
/// reference equality does not compare the native pointers.
/// </summary>
public class SWIGTYPE_p_osg__LineSegment {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__LineSegment(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__LineSegment() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__LineSegment obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Shares the same members as every other wrapper in this namespace.
/// </summary>
public class SWIGTYPE_p_osg__BoundingSphere__value_type {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__BoundingSphere__value_type(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__BoundingSphere__value_type() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__BoundingSphere__value_type obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_osg__AnimationPath__ControlPoint {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__AnimationPath__ControlPoint(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__AnimationPath__ControlPoint() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__AnimationPath__ControlPoint obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr returns the stored HandleRef itself, so the address it holds is always the one given to
/// the constructor.
/// </summary>
public class SWIGTYPE_p_osgUtil__PolytopeIntersector__Intersection {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_osgUtil__PolytopeIntersector__Intersection(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgUtil__PolytopeIntersector__Intersection() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osgUtil__PolytopeIntersector__Intersection obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Has the same layout and null handling as the wrappers above.
/// </summary>
public class SWIGTYPE_p_osgAnimation__TemplateTargetT_osg__Quat_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_osgAnimation__TemplateTargetT_osg__Quat_t(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgAnimation__TemplateTargetT_osg__Quat_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osgAnimation__TemplateTargetT_osg__Quat_t obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds a native FILE pointer only and offers no way to read, write or close it.
/// </summary>
public class SWIGTYPE_p_FILE {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_FILE(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FILE() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  /// <summary>
  /// Passing null yields a zero address, the same as with every other getCPtr in this namespace.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_FILE obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
