/*
 * Wraps a native drawable sprite whose state lives on the native side and is reached through
 * osgSimPINVOKE: a parent Impostor, a Texture2D with two integer values, a camera, a colour, a
 * stored local eye point and a last-used frame number. Getters that return objects build fresh
 * non-owning wrappers on each call, while computeBound hands back an owned box. Release goes
 * through the shared Referenced deletion in osgPINVOKE rather than a sprite-specific delete.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class ImpostorSprite : Drawable {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this class keeps the original for its own
  /// osgSimPINVOKE calls.
  /// </summary>
  internal ImpostorSprite(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.ImpostorSprite_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ImpostorSprite obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Releases through the Referenced pointer of this object, then base.Dispose runs while
          // the lock is still held.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ImpostorSprite() : this(osgSimPINVOKE.new_ImpostorSprite(), true) {
  }

  public override Object cloneType() {
    IntPtr cPtr = osgSimPINVOKE.ImpostorSprite_cloneType(swigCPtr);
    // A zero pointer becomes null; otherwise the new Object wrapper is marked as not owning the
    // native object.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp arg0) {
    IntPtr cPtr = osgSimPINVOKE.ImpostorSprite_clone(swigCPtr, CopyOp.getCPtr(arg0));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // The wrapper is built before the pending-exception check, so on a native error it is simply
    // dropped.
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgSimPINVOKE.ImpostorSprite_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.ImpostorSprite_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.ImpostorSprite_className(swigCPtr);
    return ret;
  }

  public void setParent(Impostor parent) {
    osgSimPINVOKE.ImpostorSprite_setParent(swigCPtr, Impostor.getCPtr(parent));
  }

  /// <summary>
  /// Each call returns a new Impostor wrapper, so two calls give different managed objects for the
  /// same native parent and reference equality between them fails.
  /// </summary>
  public Impostor getParent() {
    IntPtr cPtr = osgSimPINVOKE.ImpostorSprite_getParent__SWIG_0(swigCPtr);
    Impostor ret = (cPtr == IntPtr.Zero) ? null : new Impostor(cPtr, false);
    return ret;
  }

  public void setStoredLocalEyePoint(Vec3f v) {
    osgSimPINVOKE.ImpostorSprite_setStoredLocalEyePoint(swigCPtr, Vec3f.getCPtr(v));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec3f getStoredLocalEyePoint() {
    Vec3f ret = new Vec3f(osgSimPINVOKE.ImpostorSprite_getStoredLocalEyePoint(swigCPtr), false);
    return ret;
  }

  public void setLastFrameUsed(uint frameNumber) {
    osgSimPINVOKE.ImpostorSprite_setLastFrameUsed(swigCPtr, frameNumber);
  }

  public uint getLastFrameUsed() {
    uint ret = osgSimPINVOKE.ImpostorSprite_getLastFrameUsed(swigCPtr);
    return ret;
  }

  public Vec3f getCoords() {
    IntPtr cPtr = osgSimPINVOKE.ImpostorSprite_getCoords__SWIG_0(swigCPtr);
    Vec3f ret = (cPtr == IntPtr.Zero) ? null : new Vec3f(cPtr, false);
    return ret;
  }

  public Vec2f getTexCoords() {
    IntPtr cPtr = osgSimPINVOKE.ImpostorSprite_getTexCoords__SWIG_0(swigCPtr);
    Vec2f ret = (cPtr == IntPtr.Zero) ? null : new Vec2f(cPtr, false);
    return ret;
  }

  public Vec3f getControlCoords() {
    IntPtr cPtr = osgSimPINVOKE.ImpostorSprite_getControlCoords__SWIG_0(swigCPtr);
    Vec3f ret = (cPtr == IntPtr.Zero) ? null : new Vec3f(cPtr, false);
    return ret;
  }

  /// <summary>
  /// MVPW is passed as a Matrixd pointer; any pending native exception is rethrown after the call.
  /// </summary>
  public float calcPixelError(Matrixd MVPW) {
    float ret = osgSimPINVOKE.ImpostorSprite_calcPixelError(swigCPtr, Matrixd.getCPtr(MVPW));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// s and t go to the native object with the texture; s() and t() read integers back from that
  /// same object.
  /// </summary>
  public void setTexture(Texture2D tex, int s, int t) {
    osgSimPINVOKE.ImpostorSprite_setTexture(swigCPtr, Texture2D.getCPtr(tex), s, t);
  }

  public Texture2D getTexture() {
    IntPtr cPtr = osgSimPINVOKE.ImpostorSprite_getTexture__SWIG_0(swigCPtr);
    Texture2D ret = (cPtr == IntPtr.Zero) ? null : new Texture2D(cPtr, false);
    return ret;
  }

  public int s() {
    int ret = osgSimPINVOKE.ImpostorSprite_s(swigCPtr);
    return ret;
  }

  public int t() {
    int ret = osgSimPINVOKE.ImpostorSprite_t(swigCPtr);
    return ret;
  }

  public override void drawImplementation(RenderInfo renderInfo) {
    osgSimPINVOKE.ImpostorSprite_drawImplementation(swigCPtr, RenderInfo.getCPtr(renderInfo));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(SWIGTYPE_p_osg__Drawable__AttributeFunctor af) {
    osgSimPINVOKE.ImpostorSprite_accept__SWIG_0(swigCPtr, SWIGTYPE_p_osg__Drawable__AttributeFunctor.getCPtr(af));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void accept(SWIGTYPE_p_osg__Drawable__ConstAttributeFunctor af) {
    osgSimPINVOKE.ImpostorSprite_accept__SWIG_1(swigCPtr, SWIGTYPE_p_osg__Drawable__ConstAttributeFunctor.getCPtr(af));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual, not override, so this PrimitiveFunctor overload starts a new slot at this
  /// class rather than replacing one from Drawable.
  /// </summary>
  public virtual void accept(PrimitiveFunctor pf) {
    osgSimPINVOKE.ImpostorSprite_accept__SWIG_2(swigCPtr, PrimitiveFunctor.getCPtr(pf));
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter wraps a fresh non-owning Vec4f on every read; the setter passes only the pointer of
  /// the given value.
  /// </summary>
  public Vec4f _color {
    set {
      osgSimPINVOKE.ImpostorSprite__color_set(swigCPtr, Vec4f.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgSimPINVOKE.ImpostorSprite__color_get(swigCPtr);
      Vec4f ret = (cPtr == IntPtr.Zero) ? null : new Vec4f(cPtr, false);
      return ret;
    } 
  }

  public override BoundingBoxd computeBound() {
    // Unlike the other getters, the result is wrapped with ownership true, so the returned
    // BoundingBoxd is responsible for its native object.
    BoundingBoxd ret = new BoundingBoxd(osgSimPINVOKE.ImpostorSprite_computeBound(swigCPtr), true);
    return ret;
  }

  public void setCamera(Camera camera) {
    osgSimPINVOKE.ImpostorSprite_setCamera(swigCPtr, Camera.getCPtr(camera));
  }

  public Camera getCamera() {
    IntPtr cPtr = osgSimPINVOKE.ImpostorSprite_getCamera__SWIG_0(swigCPtr);
    // A camera that is null on the native side comes back as null.
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    return ret;
  }

}

}
