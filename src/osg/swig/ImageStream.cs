/*
 * Wraps a native ImageStream on top of Image. It adds playback calls (seek, play, pause, rewind)
 * and timing values (length, reference time, time multiplier), each forwarded to an ImageStream_
 * entry with no managed state. Because Image.compare is virtual and overridden here, a call
 * through an Image reference still reaches ImageStream_compare. Clones are returned as non-owning
 * Object wrappers, or null for a zero pointer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class ImageStream : Image {
  private HandleRef swigCPtr;

  /// <summary>
  /// Image's constructor receives the pointer from ImageStream_SWIGUpcast, so each level in the
  /// chain keeps its own converted handle to the same native object.
  /// </summary>
  internal ImageStream(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.ImageStream_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImageStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Image.Dispose, reached through base.Dispose, then finds the flag false and only clears
          // its own handle.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ImageStream() : this(osgPINVOKE.new_ImageStream__SWIG_0(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.ImageStream_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgPINVOKE.ImageStream_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.ImageStream_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.ImageStream_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.ImageStream_className(swigCPtr);
    return ret;
  }

  public override int compare(Image rhs) {
    int ret = osgPINVOKE.ImageStream_compare(swigCPtr, Image.getCPtr(rhs));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void seek(double arg0) {
    osgPINVOKE.ImageStream_seek(swigCPtr, arg0);
  }

  public virtual void play() {
    osgPINVOKE.ImageStream_play(swigCPtr);
  }

  public virtual void pause() {
    osgPINVOKE.ImageStream_pause(swigCPtr);
  }

  public virtual void rewind() {
    osgPINVOKE.ImageStream_rewind(swigCPtr);
  }

  public virtual double getLength() {
    double ret = osgPINVOKE.ImageStream_getLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The value goes straight to the native stream, and getReferenceTime reads it back from there
  /// rather than from a managed copy.
  /// </summary>
  public virtual void setReferenceTime(double arg0) {
    osgPINVOKE.ImageStream_setReferenceTime(swigCPtr, arg0);
  }

  public virtual double getReferenceTime() {
    double ret = osgPINVOKE.ImageStream_getReferenceTime(swigCPtr);
    return ret;
  }

  public virtual void setTimeMultiplier(double arg0) {
    osgPINVOKE.ImageStream_setTimeMultiplier(swigCPtr, arg0);
  }

  public virtual double getTimeMultiplier() {
    double ret = osgPINVOKE.ImageStream_getTimeMultiplier(swigCPtr);
    return ret;
  }
}

}
