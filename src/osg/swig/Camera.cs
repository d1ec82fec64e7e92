/*
 * Wraps a native camera node that sits under Transform and declares the camera's option enums. The
 * base class gets the pointer converted by the upcast call, while this class keeps the unconverted
 * pointer for its own use. Dispose releases the native object only when this wrapper owns it, then
 * clears its own pointer and hands on to the base Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Camera : Transform {
  private HandleRef swigCPtr;

  internal Camera(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Camera_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Camera obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    // Ownership is cleared before the native delete and the handle is zeroed after it, so a second
    // Dispose call sees a zero handle and deletes nothing. Deletion goes through the Referenced
    // entry point, using the Referenced-level pointer.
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
  /// The public constructor passes true, so this wrapper owns the new native camera and Dispose
  /// will delete it.
  /// </summary>
  public Camera() : this(osgPINVOKE.new_Camera__SWIG_0(), true) {
  }

  public enum TransformOrder {
    PRE_MULTIPLY,
    POST_MULTIPLY
  }

  public enum ProjectionResizePolicy {
    FIXED,
    HORIZONTAL,
    VERTICAL
  }

  public enum RenderOrder {
    PRE_RENDER,
    NESTED_RENDER,
    POST_RENDER
  }

  public enum RenderTargetImplementation {
    FRAME_BUFFER_OBJECT,
    PIXEL_BUFFER_RTT,
    PIXEL_BUFFER,
    FRAME_BUFFER,
    SEPARATE_WINDOW
  }

  public enum BufferComponent {
    DEPTH_BUFFER,
    STENCIL_BUFFER,
    PACKED_DEPTH_STENCIL_BUFFER,
    COLOR_BUFFER,
    /// <summary>
    /// With DEPTH_BUFFER at 0, COLOR_BUFFER is 3 and COLOR_BUFFER0 takes the next value, 4. Each
    /// COLOR_BUFFERn is COLOR_BUFFER0+n, so COLOR_BUFFER15 is 19.
    /// </summary>
    COLOR_BUFFER0,
    COLOR_BUFFER1 = COLOR_BUFFER0+1,
    COLOR_BUFFER2 = COLOR_BUFFER0+2,
    COLOR_BUFFER3 = COLOR_BUFFER0+3,
    COLOR_BUFFER4 = COLOR_BUFFER0+4,
    COLOR_BUFFER5 = COLOR_BUFFER0+5,
    COLOR_BUFFER6 = COLOR_BUFFER0+6,
    COLOR_BUFFER7 = COLOR_BUFFER0+7,
    COLOR_BUFFER8 = COLOR_BUFFER0+8,
    COLOR_BUFFER9 = COLOR_BUFFER0+9,
    COLOR_BUFFER10 = COLOR_BUFFER0+10,
    COLOR_BUFFER11 = COLOR_BUFFER0+11,
    COLOR_BUFFER12 = COLOR_BUFFER0+12,
    COLOR_BUFFER13 = COLOR_BUFFER0+13,
    COLOR_BUFFER14 = COLOR_BUFFER0+14,
    COLOR_BUFFER15 = COLOR_BUFFER0+15
  }
}

}
