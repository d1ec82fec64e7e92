/*
 * Managed wrapper over a native 3D text drawable: each method forwards to an osgTextPINVOKE entry
 * using this object's own handle, while the base chain, built from an upcast pointer, holds the
 * handles used by inherited members. Getters that return native objects wrap them without
 * ownership and map a zero pointer to null. Calls that can fail natively check the
 * pending-exception slot afterwards and rethrow its exception in managed code. Public constructors
 * create owned instances, and Dispose releases them through the reference-counted base.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class Text3D : TextBase {
    /// <summary>
    /// Handle to the native Text3D itself; Dispose zeroes it, so any later call passes a null
    /// pointer.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted by the upcast entry, so each layer holds the address
    /// for its own type; cMemoryOwn decides whether Dispose deletes.
    /// </summary>
    internal Text3D(IntPtr cPtr, bool cMemoryOwn) : base(osgTextPINVOKE.Text3D_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(Text3D obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Disposing an owned instance releases its native reference, which deletes the object once
    /// nothing else holds it.
    /// </summary>
    public override void Dispose() {
      // Locking serializes concurrent Dispose calls so the delete runs at most once.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // The inherited ownership flag is cleared before the native delete, so no later check of
          // it issues a second delete; non-owned wrappers skip the delete and only drop the
          // handle.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Runs even when the handle was already zero, then the base layers clear their own state
        // inside the same lock.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Values cross the native boundary as plain ints (PER_FACE 0, PER_GLYPH 1), so their order has
    /// to match the native enum.
    /// </summary>
    public enum RenderMode {
      PER_FACE,
      PER_GLYPH
    }

    /// <summary>
    /// Creates a new native object and takes ownership of it.
    /// </summary>
    public Text3D() : this(osgTextPINVOKE.new_Text3D__SWIG_0(), true) {
    }

    /// <summary>
    /// A null text or copyop becomes a zero handle; an error recorded by the native copy is
    /// rethrown before the caller receives the object.
    /// </summary>
    public Text3D(Text3D text, CopyOp copyop) : this(osgTextPINVOKE.new_Text3D__SWIG_1(Text3D.getCPtr(text), CopyOp.getCPtr(copyop)), true) {
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public Text3D(Text3D text) : this(osgTextPINVOKE.new_Text3D__SWIG_2(Text3D.getCPtr(text)), true) {
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is wrapped as a plain non-owning Object, not a Text3D, and a zero pointer gives
    /// null.
    /// </summary>
    public override Object cloneType() {
      IntPtr cPtr = osgTextPINVOKE.Text3D_cloneType(swigCPtr);
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The pending-exception check follows the wrapping, so a failed clone throws instead of
    /// returning.
    /// </summary>
    public override Object clone(CopyOp copyop) {
      IntPtr cPtr = osgTextPINVOKE.Text3D_clone(swigCPtr, CopyOp.getCPtr(copyop));
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isSameKindAs(Object obj) {
      bool ret = osgTextPINVOKE.Text3D_isSameKindAs(swigCPtr, Object.getCPtr(obj));
      return ret;
    }

    public override string libraryName() {
      string ret = osgTextPINVOKE.Text3D_libraryName(swigCPtr);
      return ret;
    }

    public override string className() {
      string ret = osgTextPINVOKE.Text3D_className(swigCPtr);
      return ret;
    }

    public float getCharacterDepth() {
      float ret = osgTextPINVOKE.Text3D_getCharacterDepth(swigCPtr);
      return ret;
    }

    public void setCharacterDepth(float characterDepth) {
      osgTextPINVOKE.Text3D_setCharacterDepth(swigCPtr, characterDepth);
    }

    /// <summary>
    /// The native int is cast straight to the enum, so an unknown value yields an unnamed
    /// RenderMode rather than an error.
    /// </summary>
    public Text3D.RenderMode getRenderMode() {
      Text3D.RenderMode ret = (Text3D.RenderMode)osgTextPINVOKE.Text3D_getRenderMode(swigCPtr);
      return ret;
    }

    public void setRenderMode(Text3D.RenderMode renderMode) {
      osgTextPINVOKE.Text3D_setRenderMode(swigCPtr, (int)renderMode);
    }

    /// <summary>
    /// Returns null when no wall state set exists; unlike getOrCreateWallStateSet it creates
    /// nothing, and the wrapper does not own the state set.
    /// </summary>
    public StateSet getWallStateSet() {
      IntPtr cPtr = osgTextPINVOKE.Text3D_getWallStateSet__SWIG_0(swigCPtr);
      StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
      return ret;
    }

    public StateSet getOrCreateWallStateSet() {
      IntPtr cPtr = osgTextPINVOKE.Text3D_getOrCreateWallStateSet(swigCPtr);
      StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Passing null sends a zero handle to the native setter.
    /// </summary>
    public void setWallStateSet(StateSet wallStateSet) {
      osgTextPINVOKE.Text3D_setWallStateSet(swigCPtr, StateSet.getCPtr(wallStateSet));
    }

    /// <summary>
    /// Same rules as the wall state set: null when absent, never created here, not owned.
    /// </summary>
    public StateSet getBackStateSet() {
      IntPtr cPtr = osgTextPINVOKE.Text3D_getBackStateSet__SWIG_0(swigCPtr);
      StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
      return ret;
    }

    public StateSet getOrCreateBackStateSet() {
      IntPtr cPtr = osgTextPINVOKE.Text3D_getOrCreateBackStateSet(swigCPtr);
      StateSet ret = (cPtr == IntPtr.Zero) ? null : new StateSet(cPtr, false);
      return ret;
    }

    public void setBackStateSet(StateSet backStateSet) {
      osgTextPINVOKE.Text3D_setBackStateSet(swigCPtr, StateSet.getCPtr(backStateSet));
    }

    /// <summary>
    /// A native error raised while drawing is rethrown here.
    /// </summary>
    public override void drawImplementation(RenderInfo renderInfo) {
      osgTextPINVOKE.Text3D_drawImplementation(swigCPtr, RenderInfo.getCPtr(renderInfo));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void accept(SWIGTYPE_p_osg__Drawable__ConstAttributeFunctor af) {
      osgTextPINVOKE.Text3D_accept__SWIG_0(swigCPtr, SWIGTYPE_p_osg__Drawable__ConstAttributeFunctor.getCPtr(af));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Separate native entry from the attribute-functor overload; both rethrow native errors.
    /// </summary>
    public virtual void accept(PrimitiveFunctor pf) {
      osgTextPINVOKE.Text3D_accept__SWIG_1(swigCPtr, PrimitiveFunctor.getCPtr(pf));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setThreadSafeRefUnref(bool threadSafe) {
      osgTextPINVOKE.Text3D_setThreadSafeRefUnref(swigCPtr, threadSafe);
    }

    public override void resizeGLObjectBuffers(uint maxSize) {
      osgTextPINVOKE.Text3D_resizeGLObjectBuffers(swigCPtr, maxSize);
    }

    /// <summary>
    /// The State overload and the parameterless one map to different native entries.
    /// </summary>
    public override void releaseGLObjects(State state) {
      osgTextPINVOKE.Text3D_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(state));
    }

    public override void releaseGLObjects() {
      osgTextPINVOKE.Text3D_releaseGLObjects__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// The returned box wrapper owns its native copy, unlike the state set getters.
    /// </summary>
    public override BoundingBoxd computeBound() {
      BoundingBoxd ret = new BoundingBoxd(osgTextPINVOKE.Text3D_computeBound(swigCPtr), true);
      return ret;
    }
  }

}
