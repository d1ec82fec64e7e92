/*
 * Wraps a native text label so .NET code can set and read its font, text, size, layout, alignment,
 * rotation, draw mode and bounding-box styling. Each member forwards the stored native handle and
 * its arguments to one osgTextPINVOKE entry point. Enum values are passed across as plain ints,
 * and returned pointers are wrapped in managed objects. Setters that take a wrapped reference
 * argument check SWIGPendingException after the native call and rethrow any error the native side
 * recorded there.
 */
namespace osg {
  public class TextBase : Drawable {
    /// <summary>
    /// Native pointer for this class level; the base class keeps its own upcast pointer, so both
    /// must be cleared on disposal.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer after TextBase_SWIGUpcast, while this level keeps the original
    /// cPtr, because a C++ base subobject can sit at a different address than the derived object.
    /// </summary>
    internal TextBase(System.IntPtr cPtr, bool cMemoryOwn) : base(osgTextPINVOKE.TextBase_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
    /// <summary>
    /// A null wrapper maps to a zero handle, so passing null to a setter hands the native call a
    /// null pointer instead of throwing in managed code.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(TextBase obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
    /// <summary>
    /// Under a lock, it zeroes this level's handle, suppresses finalization and then lets the base
    /// release its own handle. If the wrapper owns the native memory, it first clears the ownership
    /// flag and releases the native reference.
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

    public override bool isSameKindAs(Object obj) {
      bool ret = osgTextPINVOKE.TextBase_isSameKindAs(swigCPtr, Object.getCPtr(obj));
      return ret;
    }

    public override string className() { return osgTextPINVOKE.TextBase_className(swigCPtr); }

    public override string libraryName() { return osgTextPINVOKE.TextBase_libraryName(swigCPtr); }

    /// <summary>
    /// The colour is passed by handle and not by value, and any error the native side recorded
    /// during the call is rethrown here.
    /// </summary>
    public void setColor(Vec4f color) {
      osgTextPINVOKE.TextBase_setColor(swigCPtr, Vec4f.getCPtr(color));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned handle is wrapped with ownership false, which differs from computeBound, where
    /// the new wrapper is marked as owning its box.
    /// </summary>
    public Vec4f getColor() {
      Vec4f ret = new Vec4f(osgTextPINVOKE.TextBase_getColor(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// The four overloads are virtual so Text can route them to its own entry points. They take a
    /// font object, no argument, a native ref_ptr handle or a font file name.
    /// </summary>
    public virtual void setFont(Font font) {
      osgTextPINVOKE.TextBase_setFont__SWIG_0(swigCPtr, Font.getCPtr(font));
    }

    public virtual void setFont() {
      osgTextPINVOKE.TextBase_setFont__SWIG_1(swigCPtr);
    }

    public virtual void setFont(SWIGTYPE_p_osg__ref_ptrT_osgText__Font_t font) {
      osgTextPINVOKE.TextBase_setFont__SWIG_2(swigCPtr, SWIGTYPE_p_osg__ref_ptrT_osgText__Font_t.getCPtr(font));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void setFont(string fontfile) {
      osgTextPINVOKE.TextBase_setFont__SWIG_3(swigCPtr, fontfile);
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer from the native side becomes null rather than a wrapper around address zero.
    /// </summary>
    public Font getFont() {
      System.IntPtr cPtr = osgTextPINVOKE.TextBase_getFont(swigCPtr);
      Font ret = (cPtr == System.IntPtr.Zero) ? null : new Font(cPtr, false);
      return ret;
    }

    public void setStyle(Style style) {
      osgTextPINVOKE.TextBase_setStyle(swigCPtr, Style.getCPtr(style));
    }

    public Style getStyle() {
      System.IntPtr cPtr = osgTextPINVOKE.TextBase_getStyle__SWIG_0(swigCPtr);
      Style ret = (cPtr == System.IntPtr.Zero) ? null : new Style(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Unlike getStyle, this goes through the native get-or-create call, though the code still maps
    /// a zero pointer to null.
    /// </summary>
    public Style getOrCreateStyle() {
      System.IntPtr cPtr = osgTextPINVOKE.TextBase_getOrCreateStyle(swigCPtr);
      Style ret = (cPtr == System.IntPtr.Zero) ? null : new Style(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Width and height are stored as a pair and can be read back separately with getFontWidth and
    /// getFontHeight.
    /// </summary>
    public void setFontResolution(uint width, uint height) {
      osgTextPINVOKE.TextBase_setFontResolution(swigCPtr, width, height);
    }

    public uint getFontWidth() {
      uint ret = osgTextPINVOKE.TextBase_getFontWidth(swigCPtr);
      return ret;
    }

    public uint getFontHeight() {
      uint ret = osgTextPINVOKE.TextBase_getFontHeight(swigCPtr);
      return ret;
    }

    public void setText(String text) {
      osgTextPINVOKE.TextBase_setText__SWIG_0(swigCPtr, String.getCPtr(text));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setText(string text) {
      osgTextPINVOKE.TextBase_setText__SWIG_1(swigCPtr, text);
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The String.Encoding value crosses the boundary as its int value, so the enum's numbering
    /// must match the native one.
    /// </summary>
    public void setText(string text, String.Encoding encoding) {
      osgTextPINVOKE.TextBase_setText__SWIG_2(swigCPtr, text, (int)encoding);
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setText(SWIGTYPE_p_wchar_t text) {
      osgTextPINVOKE.TextBase_setText__SWIG_3(swigCPtr, SWIGTYPE_p_wchar_t.getCPtr(text));
    }

    public String getText() {
      String ret = new String(osgTextPINVOKE.TextBase_getText__SWIG_0(swigCPtr), false);
      return ret;
    }

    public void update() {
      osgTextPINVOKE.TextBase_update(swigCPtr);
    }

    public void setCharacterSize(float height) {
      osgTextPINVOKE.TextBase_setCharacterSize__SWIG_0(swigCPtr, height);
    }

    /// <summary>
    /// The one-argument overload sets only the height; the aspect ratio can be read back with
    /// getCharacterAspectRatio.
    /// </summary>
    public void setCharacterSize(float height, float aspectRatio) {
      osgTextPINVOKE.TextBase_setCharacterSize__SWIG_1(swigCPtr, height, aspectRatio);
    }

    public float getCharacterHeight() {
      float ret = osgTextPINVOKE.TextBase_getCharacterHeight(swigCPtr);
      return ret;
    }

    public float getCharacterAspectRatio() {
      float ret = osgTextPINVOKE.TextBase_getCharacterAspectRatio(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The enum is cast to int going out and cast back on the way in, so a native value with no
    /// enum member still comes back as an unnamed CharacterSizeMode.
    /// </summary>
    public void setCharacterSizeMode(CharacterSizeMode mode) {
      osgTextPINVOKE.TextBase_setCharacterSizeMode(swigCPtr, (int)mode);
    }

    public CharacterSizeMode getCharacterSizeMode() {
      CharacterSizeMode ret = (CharacterSizeMode)osgTextPINVOKE.TextBase_getCharacterSizeMode(swigCPtr);
      return ret;
    }

    public void setMaximumWidth(float maximumWidth) {
      osgTextPINVOKE.TextBase_setMaximumWidth(swigCPtr, maximumWidth);
    }

    public float getMaximumWidth() {
      float ret = osgTextPINVOKE.TextBase_getMaximumWidth(swigCPtr);
      return ret;
    }

    public void setMaximumHeight(float maximumHeight) {
      osgTextPINVOKE.TextBase_setMaximumHeight(swigCPtr, maximumHeight);
    }

    public float getMaximumHeight() {
      float ret = osgTextPINVOKE.TextBase_getMaximumHeight(swigCPtr);
      return ret;
    }

    public void setLineSpacing(float lineSpacing) {
      osgTextPINVOKE.TextBase_setLineSpacing(swigCPtr, lineSpacing);
    }

    public float getLineSpacing() {
      float ret = osgTextPINVOKE.TextBase_getLineSpacing(swigCPtr);
      return ret;
    }

    public void setPosition(Vec3f pos) {
      osgTextPINVOKE.TextBase_setPosition(swigCPtr, Vec3f.getCPtr(pos));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vec3f getPosition() {
      Vec3f ret = new Vec3f(osgTextPINVOKE.TextBase_getPosition(swigCPtr), false);
      return ret;
    }

    public void setAlignment(AlignmentType alignment) {
      osgTextPINVOKE.TextBase_setAlignment(swigCPtr, (int)alignment);
    }

    public AlignmentType getAlignment() {
      AlignmentType ret = (AlignmentType)osgTextPINVOKE.TextBase_getAlignment(swigCPtr);
      return ret;
    }

    public void setAxisAlignment(AxisAlignment axis) {
      osgTextPINVOKE.TextBase_setAxisAlignment(swigCPtr, (int)axis);
    }

    public AxisAlignment getAxisAlignment() {
      AxisAlignment ret = (AxisAlignment)osgTextPINVOKE.TextBase_getAxisAlignment(swigCPtr);
      return ret;
    }

    public void setRotation(Quat quat) {
      osgTextPINVOKE.TextBase_setRotation(swigCPtr, Quat.getCPtr(quat));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public Quat getRotation() {
      Quat ret = new Quat(osgTextPINVOKE.TextBase_getRotation(swigCPtr), false);
      return ret;
    }

    public void setAutoRotateToScreen(bool autoRotateToScreen) {
      osgTextPINVOKE.TextBase_setAutoRotateToScreen(swigCPtr, autoRotateToScreen);
    }

    public bool getAutoRotateToScreen() {
      bool ret = osgTextPINVOKE.TextBase_getAutoRotateToScreen(swigCPtr);
      return ret;
    }

    public void setLayout(Layout layout) {
      osgTextPINVOKE.TextBase_setLayout(swigCPtr, (int)layout);
    }

    public Layout getLayout() {
      Layout ret = (Layout)osgTextPINVOKE.TextBase_getLayout(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The mode is a bit set built from DrawModeMask. For example, TEXT | BOUNDINGBOX gives 1 | 2 =
    /// 3, and adding ALIGNMENT gives 11.
    /// </summary>
    public void setDrawMode(uint mode) {
      osgTextPINVOKE.TextBase_setDrawMode(swigCPtr, mode);
    }

    public uint getDrawMode() {
      uint ret = osgTextPINVOKE.TextBase_getDrawMode(swigCPtr);
      return ret;
    }

    public void setBoundingBoxMargin(float margin) {
      osgTextPINVOKE.TextBase_setBoundingBoxMargin(swigCPtr, margin);
    }

    public float getBoundingBoxMargin() {
      float ret = osgTextPINVOKE.TextBase_getBoundingBoxMargin(swigCPtr);
      return ret;
    }

    public void setBoundingBoxColor(Vec4f color) {
      osgTextPINVOKE.TextBase_setBoundingBoxColor(swigCPtr, Vec4f.getCPtr(color));
      if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vec4f getBoundingBoxColor() {
      Vec4f ret = new Vec4f(osgTextPINVOKE.TextBase_getBoundingBoxColor(swigCPtr), false);
      return ret;
    }

    public void setKerningType(KerningType kerningType) {
      osgTextPINVOKE.TextBase_setKerningType(swigCPtr, (int)kerningType);
    }

    public KerningType getKerningType() {
      KerningType ret = (KerningType)osgTextPINVOKE.TextBase_getKerningType(swigCPtr);
      return ret;
    }

    public uint getLineCount() {
      uint ret = osgTextPINVOKE.TextBase_getLineCount(swigCPtr);
      return ret;
    }

    public override void setThreadSafeRefUnref(bool threadSafe) {
      osgTextPINVOKE.TextBase_setThreadSafeRefUnref(swigCPtr, threadSafe);
    }

    public override void resizeGLObjectBuffers(uint maxSize) {
      osgTextPINVOKE.TextBase_resizeGLObjectBuffers(swigCPtr, maxSize);
    }

    public override void releaseGLObjects(State state) {
      osgTextPINVOKE.TextBase_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(state));
    }

    public override void releaseGLObjects() {
      osgTextPINVOKE.TextBase_releaseGLObjects__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// This is the one getter here that wraps its result with ownership true, so the returned
    /// BoundingBoxd wrapper owns the native box.
    /// </summary>
    public override BoundingBoxd computeBound() {
      BoundingBoxd ret = new BoundingBoxd(osgTextPINVOKE.TextBase_computeBound(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// BASE_LINE and LEFT_BASE_LINE share the value 9, so getAlignment cannot tell them apart, and
    /// ToString may print either name.
    /// </summary>
    public enum AlignmentType {
      LEFT_TOP = 0,
      LEFT_CENTER = 1,
      LEFT_BOTTOM = 2,
      CENTER_TOP = 3,
      CENTER_CENTER = 4,
      CENTER_BOTTOM = 5,
      RIGHT_TOP = 6,
      RIGHT_CENTER = 7,
      RIGHT_BOTTOM = 8,
      LEFT_BASE_LINE = 9,
      CENTER_BASE_LINE = 10,
      RIGHT_BASE_LINE = 11,
      LEFT_BOTTOM_BASE_LINE = 12,
      CENTER_BOTTOM_BASE_LINE = 13,
      RIGHT_BOTTOM_BASE_LINE = 14,
      BASE_LINE = 9
    }

    /// <summary>
    /// The values are single bits (1, 2, 4, 8) so they can be OR-ed together for setDrawMode.
    /// </summary>
    public enum DrawModeMask {
      TEXT = 1,
      BOUNDINGBOX = 2,
      FILLEDBOUNDINGBOX = 4,
      ALIGNMENT = 8
    }

    public enum Layout {
      LEFT_TO_RIGHT = 0,
      RIGHT_TO_LEFT = 1,
      VERTICAL = 2
    }

    public enum CharacterSizeMode {
      OBJECT_COORDS = 0,
      SCREEN_COORDS = 1,
      OBJECT_COORDS_WITH_MAXIMUM_SCREEN_SIZE_CAPPED_BY_FONT_HEIGHT = 2
    }

    public enum AxisAlignment {
      XY_PLANE = 0,
      REVERSED_XY_PLANE = 1,
      XZ_PLANE = 2,
      REVERSED_XZ_PLANE = 3,
      YZ_PLANE = 4,
      REVERSED_YZ_PLANE = 5,
      SCREEN = 6,
      USER_DEFINED_ROTATION = 7
    }
  }
}
