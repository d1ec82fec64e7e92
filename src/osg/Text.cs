/*
 * Extends the text label wrapper with construction, cloning, depth writes, backdrop shadows or
 * outlines, and per-corner colour gradients. It also overrides the font setters and GL-object
 * management so they call the Text_ native entry points instead of the TextBase_ ones. Public
 * constructors create a native object and mark the wrapper as its owner. Clone results and getters
 * instead wrap existing native pointers with ownership false.
 */
namespace osg {
  public class Text : TextBase {
    /// <summary>
    /// This shadows the base field and holds the un-upcast pointer used for every Text_ call, while
    /// TextBase keeps the upcast one.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The pointer is upcast for the base chain and stored unchanged here; each level then calls
    /// native code with the pointer type it expects.
    /// </summary>
    internal Text(System.IntPtr cPtr, bool cMemoryOwn) : base(osgTextPINVOKE.Text_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    internal static System.Runtime.InteropServices.HandleRef getCPtr(Text obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// The handle is cleared at this level first, then base.Dispose clears the TextBase handle and
    /// continues up the chain.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The native constructor's result is wrapped with ownership true, so Dispose on such an
    /// instance reaches the ownership branch.
    /// </summary>
    public Text() : this(osgTextPINVOKE.new_Text__SWIG_0(), true) {
    }

    /// <summary>
    /// The copy constructor passes both the source and the CopyOp by handle, and rethrows any error
    /// the native side recorded for them.
    /// </summary>
    public Text(Text text, CopyOp copyop) : this(osgTextPINVOKE.new_Text__SWIG_1(Text.getCPtr(text), CopyOp.getCPtr(copyop)), true) {
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public Text(Text text) : this(osgTextPINVOKE.new_Text__SWIG_2(Text.getCPtr(text)), true) {
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is wrapped as a plain Object with ownership false, and a zero pointer becomes
    /// null.
    /// </summary>
    public override Object cloneType() {
      System.IntPtr cPtr = osgTextPINVOKE.Text_cloneType(swigCPtr);
      Object ret = (cPtr == System.IntPtr.Zero) ? null : new Object(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The pending-exception check runs after the wrapper is built, so a recorded error still
    /// replaces the return value.
    /// </summary>
    public override Object clone(CopyOp copyop) {
      System.IntPtr cPtr = osgTextPINVOKE.Text_clone(swigCPtr, CopyOp.getCPtr(copyop));
      Object ret = (cPtr == System.IntPtr.Zero) ? null : new Object(cPtr, false);
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isSameKindAs(Object obj) {
      bool ret = osgTextPINVOKE.Text_isSameKindAs(swigCPtr, Object.getCPtr(obj));
      return ret;
    }

    public override string className() { return osgTextPINVOKE.Text_className(swigCPtr); }

    public override string libraryName() { return osgTextPINVOKE.Text_libraryName(swigCPtr); }

    /// <summary>
    /// Overriding every setFont overload keeps calls made through a TextBase reference on the Text_
    /// entry points.
    /// </summary>
    public override void setFont(Font font) {
      osgTextPINVOKE.Text_setFont__SWIG_0(swigCPtr, Font.getCPtr(font));
    }

    public override void setFont() {
      osgTextPINVOKE.Text_setFont__SWIG_1(swigCPtr);
    }

    public override void setFont(SWIGTYPE_p_osg__ref_ptrT_osgText__Font_t font) {
      osgTextPINVOKE.Text_setFont__SWIG_2(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osgText__Font_t.getCPtr(font));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setFont(string fontfile) {
      osgTextPINVOKE.Text_setFont__SWIG_3(swigCPtr, fontfile);
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setEnableDepthWrites(bool enable) {
      osgTextPINVOKE.Text_setEnableDepthWrites(swigCPtr, enable);
    }

    public bool getEnableDepthWrites() {
      bool ret = osgTextPINVOKE.Text_getEnableDepthWrites(swigCPtr);
      return ret;
    }

    public void setBackdropType(BackdropType type) {
      osgTextPINVOKE.Text_setBackdropType(swigCPtr, (int)type);
    }

    public BackdropType getBackdropType() {
      BackdropType ret = (BackdropType)osgTextPINVOKE.Text_getBackdropType(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The one-float overload takes a single offset and the two-float overload takes horizontal and
    /// vertical separately. Both values are read back through getBackdropHorizontalOffset and
    /// getBackdropVerticalOffset.
    /// </summary>
    public void setBackdropOffset(float offset) {
      osgTextPINVOKE.Text_setBackdropOffset__SWIG_0(swigCPtr, offset);
    }

    public void setBackdropOffset() {
      osgTextPINVOKE.Text_setBackdropOffset__SWIG_1(swigCPtr);
    }

    public void setBackdropOffset(float horizontal, float vertical) {
      osgTextPINVOKE.Text_setBackdropOffset__SWIG_2(swigCPtr, horizontal, vertical);
    }

    public float getBackdropHorizontalOffset() {
      float ret = osgTextPINVOKE.Text_getBackdropHorizontalOffset(swigCPtr);
      return ret;
    }

    public float getBackdropVerticalOffset() {
      float ret = osgTextPINVOKE.Text_getBackdropVerticalOffset(swigCPtr);
      return ret;
    }

    public void setBackdropColor(Vec4f color) {
      osgTextPINVOKE.Text_setBackdropColor(swigCPtr, Vec4f.getCPtr(color));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vec4f getBackdropColor() {
      Vec4f ret = new Vec4f(osgTextPINVOKE.Text_getBackdropColor(swigCPtr), false);
      return ret;
    }

    public void setBackdropImplementation(BackdropImplementation implementation) {
      osgTextPINVOKE.Text_setBackdropImplementation(swigCPtr, (int)implementation);
    }

    public BackdropImplementation getBackdropImplementation() {
      BackdropImplementation ret = (BackdropImplementation)osgTextPINVOKE.Text_getBackdropImplementation(swigCPtr);
      return ret;
    }

    public void setColorGradientMode(ColorGradientMode mode) {
      osgTextPINVOKE.Text_setColorGradientMode(swigCPtr, (int)mode);
    }

    public ColorGradientMode getColorGradientMode() {
      ColorGradientMode ret = (ColorGradientMode)osgTextPINVOKE.Text_getColorGradientMode(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The corners are passed counter-clockwise from top left (top-left, bottom-left, bottom-right,
    /// top-right), and this order must be kept when adding arguments.
    /// </summary>
    public void setColorGradientCorners(Vec4f topLeft, Vec4f bottomLeft, Vec4f bottomRight, Vec4f topRight) {
      osgTextPINVOKE.Text_setColorGradientCorners(swigCPtr, Vec4f.getCPtr(topLeft), Vec4f.getCPtr(bottomLeft), Vec4f.getCPtr(bottomRight), Vec4f.getCPtr(topRight));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vec4f getColorGradientTopLeft() {
      Vec4f ret = new Vec4f(osgTextPINVOKE.Text_getColorGradientTopLeft(swigCPtr), false);
      return ret;
    }

    public Vec4f getColorGradientBottomLeft() {
      Vec4f ret = new Vec4f(osgTextPINVOKE.Text_getColorGradientBottomLeft(swigCPtr), false);
      return ret;
    }

    public Vec4f getColorGradientBottomRight() {
      Vec4f ret = new Vec4f(osgTextPINVOKE.Text_getColorGradientBottomRight(swigCPtr), false);
      return ret;
    }

    public Vec4f getColorGradientTopRight() {
      Vec4f ret = new Vec4f(osgTextPINVOKE.Text_getColorGradientTopRight(swigCPtr), false);
      return ret;
    }

    public override void drawImplementation(RenderInfo renderInfo) {
      osgTextPINVOKE.Text_drawImplementation(swigCPtr, RenderInfo.getCPtr(renderInfo));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void accept(SWIGTYPE_p_osg__Drawable__ConstAttributeFunctor af) {
      osgTextPINVOKE.Text_accept__SWIG_0(swigCPtr, SWIGTYPE_p_osg__Drawable__ConstAttributeFunctor.getCPtr(af));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This is declared virtual rather than override, so it starts a new virtual slot beside the
    /// ConstAttributeFunctor overload.
    /// </summary>
    public virtual void accept(PrimitiveFunctor pf) {
      osgTextPINVOKE.Text_accept__SWIG_1(swigCPtr, PrimitiveFunctor.getCPtr(pf));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void setThreadSafeRefUnref(bool threadSafe) {
      osgTextPINVOKE.Text_setThreadSafeRefUnref(swigCPtr, threadSafe);
    }

    public override void resizeGLObjectBuffers(uint maxSize) {
      osgTextPINVOKE.Text_resizeGLObjectBuffers(swigCPtr, maxSize);
    }

    public override void releaseGLObjects(State state) {
      osgTextPINVOKE.Text_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(state));
    }

    public override void releaseGLObjects() {
      osgTextPINVOKE.Text_releaseGLObjects__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// NONE is 9, the last value, not 0, so a default-initialised BackdropType is
    /// DROP_SHADOW_BOTTOM_RIGHT.
    /// </summary>
    public enum BackdropType {
      DROP_SHADOW_BOTTOM_RIGHT = 0,
      DROP_SHADOW_CENTER_RIGHT = 1,
      DROP_SHADOW_TOP_RIGHT = 2,
      DROP_SHADOW_BOTTOM_CENTER = 3,
      DROP_SHADOW_TOP_CENTER = 4,
      DROP_SHADOW_BOTTOM_LEFT = 5,
      DROP_SHADOW_CENTER_LEFT = 6,
      DROP_SHADOW_TOP_LEFT = 7,
      OUTLINE = 8,
      NONE = 9
    }

    public enum BackdropImplementation {
      POLYGON_OFFSET = 0,
      NO_DEPTH_BUFFER = 1,
      DEPTH_RANGE = 2,
      STENCIL_BUFFER = 3,
      DELAYED_DEPTH_WRITES = 4
    }

    public enum ColorGradientMode {
      SOLID = 0,
      PER_CHARACTER = 1,
      OVERALL = 2
    }
  }
}
