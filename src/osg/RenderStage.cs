/*
 * Wraps a native render stage, a RenderBin subtype. It holds the stage's settings: draw and read
 * buffers, viewport, clear values, camera, texture and image targets, and framebuffer objects. It
 * also exposes the calls that draw the stage and its pre- and post-render stages. Setters pass
 * values or getCPtr handles straight through. Object getters wrap the returned pointer with
 * ownership false and return null for a zero pointer. Public constructors own their native object,
 * and Dispose releases it through delete_Referenced. Calls that can fail natively check
 * SWIGPendingException right away and rethrow in C#.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class RenderStage : RenderBin {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer from RenderStage_SWIGUpcast, while swigCPtr keeps the
  /// RenderStage pointer that every call in this class uses.
  /// </summary>
  internal RenderStage(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.RenderStage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RenderStage obj) {
    // A null argument becomes a zero handle, so for example addPreRenderStage(null) hands native
    // code a null pointer without a C# exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An instance created by a public constructor owns its pointer, so Dispose releases its native
  /// reference here, then drops the handle and runs the base Dispose.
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

  /// <summary>
  /// Like every public constructor here, this passes true, so this wrapper owns the new native
  /// stage.
  /// </summary>
  public RenderStage() : this(osgUtilPINVOKE.new_RenderStage__SWIG_0(), true) {
  }

  /// <summary>
  /// The sort mode enum is passed as its int value.
  /// </summary>
  public RenderStage(RenderBin.SortMode mode) : this(osgUtilPINVOKE.new_RenderStage__SWIG_1((int)mode), true) {
  }

  /// <summary>
  /// The copy is a new native object owned by this wrapper, and any native error raised while
  /// copying is rethrown below.
  /// </summary>
  public RenderStage(RenderStage rhs, CopyOp copyop) : this(osgUtilPINVOKE.new_RenderStage__SWIG_2(RenderStage.getCPtr(rhs), CopyOp.getCPtr(copyop)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public RenderStage(RenderStage rhs) : this(osgUtilPINVOKE.new_RenderStage__SWIG_3(RenderStage.getCPtr(rhs)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is typed as Object, not RenderStage, and is created with ownership false; it is
  /// null when the native pointer is zero.
  /// </summary>
  public override Object cloneType() {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_cloneType(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The wrapper is built before the pending-exception check, so on a native error the exception is
  /// thrown and the wrapper is never returned.
  /// </summary>
  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgUtilPINVOKE.RenderStage_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgUtilPINVOKE.RenderStage_className(swigCPtr);
    return ret;
  }

  public override void reset() {
    osgUtilPINVOKE.RenderStage_reset(swigCPtr);
  }

  /// <summary>
  /// The two-argument form sets the buffer and the apply-mask flag in one call; the one-argument
  /// overload calls a separate entry point that takes no flag.
  /// </summary>
  public void setDrawBuffer(uint buffer, bool applyMask) {
    osgUtilPINVOKE.RenderStage_setDrawBuffer__SWIG_0(swigCPtr, buffer, applyMask);
  }

  public void setDrawBuffer(uint buffer) {
    osgUtilPINVOKE.RenderStage_setDrawBuffer__SWIG_1(swigCPtr, buffer);
  }

  public uint getDrawBuffer() {
    uint ret = osgUtilPINVOKE.RenderStage_getDrawBuffer(swigCPtr);
    return ret;
  }

  public bool getDrawBufferApplyMask() {
    bool ret = osgUtilPINVOKE.RenderStage_getDrawBufferApplyMask(swigCPtr);
    return ret;
  }

  public void setDrawBufferApplyMask(bool applyMask) {
    osgUtilPINVOKE.RenderStage_setDrawBufferApplyMask(swigCPtr, applyMask);
  }

  /// <summary>
  /// Same pairing as setDrawBuffer: the buffer with a flag, or a separate entry point without one.
  /// </summary>
  public void setReadBuffer(uint buffer, bool applyMask) {
    osgUtilPINVOKE.RenderStage_setReadBuffer__SWIG_0(swigCPtr, buffer, applyMask);
  }

  public void setReadBuffer(uint buffer) {
    osgUtilPINVOKE.RenderStage_setReadBuffer__SWIG_1(swigCPtr, buffer);
  }

  public uint getReadBuffer() {
    uint ret = osgUtilPINVOKE.RenderStage_getReadBuffer(swigCPtr);
    return ret;
  }

  public bool getReadBufferApplyMask() {
    bool ret = osgUtilPINVOKE.RenderStage_getReadBufferApplyMask(swigCPtr);
    return ret;
  }

  public void setReadBufferApplyMask(bool applyMask) {
    osgUtilPINVOKE.RenderStage_setReadBufferApplyMask(swigCPtr, applyMask);
  }

  public void setViewport(Viewport viewport) {
    osgUtilPINVOKE.RenderStage_setViewport(swigCPtr, Viewport.getCPtr(viewport));
  }

  /// <summary>
  /// Returns null when no native viewport is returned; otherwise the wrapper does not own the
  /// viewport.
  /// </summary>
  public Viewport getViewport() {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_getViewport__SWIG_0(swigCPtr);
    Viewport ret = (cPtr == IntPtr.Zero) ? null : new Viewport(cPtr, false);
    return ret;
  }

  public void setInitialViewMatrix(RefMatrixd matrix) {
    osgUtilPINVOKE.RenderStage_setInitialViewMatrix(swigCPtr, RefMatrixd.getCPtr(matrix));
  }

  public RefMatrixd getInitialViewMatrix() {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_getInitialViewMatrix(swigCPtr);
    RefMatrixd ret = (cPtr == IntPtr.Zero) ? null : new RefMatrixd(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The mask is a uint bitmask passed unchanged.
  /// </summary>
  public void setClearMask(uint mask) {
    osgUtilPINVOKE.RenderStage_setClearMask(swigCPtr, mask);
  }

  public uint getClearMask() {
    uint ret = osgUtilPINVOKE.RenderStage_getClearMask(swigCPtr);
    return ret;
  }

  public void setColorMask(ColorMask cm) {
    osgUtilPINVOKE.RenderStage_setColorMask(swigCPtr, ColorMask.getCPtr(cm));
  }

  public ColorMask getColorMask() {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_getColorMask__SWIG_0(swigCPtr);
    ColorMask ret = (cPtr == IntPtr.Zero) ? null : new ColorMask(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The color is passed by handle, and a native error from the call is rethrown before returning.
  /// </summary>
  public void setClearColor(Vec4f color) {
    osgUtilPINVOKE.RenderStage_setClearColor(swigCPtr, Vec4f.getCPtr(color));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getClearColor() {
    // Unlike the object getters, this wraps the returned pointer with no zero check, so it never
    // returns null; the wrapper has ownership false.
    Vec4f ret = new Vec4f(osgUtilPINVOKE.RenderStage_getClearColor(swigCPtr), false);
    return ret;
  }

  public void setClearAccum(Vec4f color) {
    osgUtilPINVOKE.RenderStage_setClearAccum(swigCPtr, Vec4f.getCPtr(color));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec4f getClearAccum() {
    Vec4f ret = new Vec4f(osgUtilPINVOKE.RenderStage_getClearAccum(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Depth is passed as a double, with no range check on this side.
  /// </summary>
  public void setClearDepth(double depth) {
    osgUtilPINVOKE.RenderStage_setClearDepth(swigCPtr, depth);
  }

  public double getClearDepth() {
    double ret = osgUtilPINVOKE.RenderStage_getClearDepth(swigCPtr);
    return ret;
  }

  public void setClearStencil(int stencil) {
    osgUtilPINVOKE.RenderStage_setClearStencil(swigCPtr, stencil);
  }

  public int getClearStencil() {
    int ret = osgUtilPINVOKE.RenderStage_getClearStencil(swigCPtr);
    return ret;
  }

  public void setCamera(Camera camera) {
    osgUtilPINVOKE.RenderStage_setCamera(swigCPtr, Camera.getCPtr(camera));
  }

  public Camera getCamera() {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_getCamera__SWIG_0(swigCPtr);
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The flag and runCameraSetUp go together. runCameraSetUp needs a RenderInfo and can raise a
  /// native error that is rethrown.
  /// </summary>
  public void setCameraRequiresSetUp(bool flag) {
    osgUtilPINVOKE.RenderStage_setCameraRequiresSetUp(swigCPtr, flag);
  }

  public bool getCameraRequiresSetUp() {
    bool ret = osgUtilPINVOKE.RenderStage_getCameraRequiresSetUp(swigCPtr);
    return ret;
  }

  public void runCameraSetUp(RenderInfo renderInfo) {
    osgUtilPINVOKE.RenderStage_runCameraSetUp(swigCPtr, RenderInfo.getCPtr(renderInfo));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three overloads go to three native entry points; whatever level and face the shorter forms
  /// omit are chosen on the native side.
  /// </summary>
  public void setTexture(Texture texture, uint level, uint face) {
    osgUtilPINVOKE.RenderStage_setTexture__SWIG_0(swigCPtr, Texture.getCPtr(texture), level, face);
  }

  public void setTexture(Texture texture, uint level) {
    osgUtilPINVOKE.RenderStage_setTexture__SWIG_1(swigCPtr, Texture.getCPtr(texture), level);
  }

  public void setTexture(Texture texture) {
    osgUtilPINVOKE.RenderStage_setTexture__SWIG_2(swigCPtr, Texture.getCPtr(texture));
  }

  public Texture getTexture() {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_getTexture(swigCPtr);
    Texture ret = (cPtr == IntPtr.Zero) ? null : new Texture(cPtr, false);
    return ret;
  }

  public void setImage(Image image) {
    osgUtilPINVOKE.RenderStage_setImage(swigCPtr, Image.getCPtr(image));
  }

  public Image getImage() {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_getImage(swigCPtr);
    Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Pixel format and data type are uint codes passed through unchanged.
  /// </summary>
  public void setImageReadPixelFormat(uint format) {
    osgUtilPINVOKE.RenderStage_setImageReadPixelFormat(swigCPtr, format);
  }

  public uint getImageReadPixelFormat() {
    uint ret = osgUtilPINVOKE.RenderStage_getImageReadPixelFormat(swigCPtr);
    return ret;
  }

  public void setImageReadPixelDataType(uint type) {
    osgUtilPINVOKE.RenderStage_setImageReadPixelDataType(swigCPtr, type);
  }

  public uint getImageReadPixelDataType() {
    uint ret = osgUtilPINVOKE.RenderStage_getImageReadPixelDataType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The framebuffer object travels as an opaque pointer wrapper; the matching getter returns null
  /// for a zero pointer.
  /// </summary>
  public void setFrameBufferObject(SWIGTYPE_p_osg__FrameBufferObject fbo) {
    osgUtilPINVOKE.RenderStage_setFrameBufferObject(swigCPtr, SWIGTYPE_p_osg__FrameBufferObject.getCPtr(fbo));
  }

  public SWIGTYPE_p_osg__FrameBufferObject getFrameBufferObject() {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_getFrameBufferObject__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__FrameBufferObject ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__FrameBufferObject(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same pattern as setFrameBufferObject, for the framebuffer used to resolve multisampling.
  /// </summary>
  public void setMultisampleResolveFramebufferObject(SWIGTYPE_p_osg__FrameBufferObject fbo) {
    osgUtilPINVOKE.RenderStage_setMultisampleResolveFramebufferObject(swigCPtr, SWIGTYPE_p_osg__FrameBufferObject.getCPtr(fbo));
  }

  public SWIGTYPE_p_osg__FrameBufferObject getMultisampleResolveFramebufferObject() {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_getMultisampleResolveFramebufferObject__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__FrameBufferObject ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__FrameBufferObject(cPtr, false);
    return ret;
  }

  public void setDisableFboAfterRender(bool disable) {
    osgUtilPINVOKE.RenderStage_setDisableFboAfterRender(swigCPtr, disable);
  }

  public bool getDisableFboAfterRender() {
    bool ret = osgUtilPINVOKE.RenderStage_getDisableFboAfterRender(swigCPtr);
    return ret;
  }

  public void setGraphicsContext(GraphicsContext context) {
    osgUtilPINVOKE.RenderStage_setGraphicsContext(swigCPtr, GraphicsContext.getCPtr(context));
  }

  public GraphicsContext getGraphicsContext() {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_getGraphicsContext__SWIG_0(swigCPtr);
    GraphicsContext ret = (cPtr == IntPtr.Zero) ? null : new GraphicsContext(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The matrix is passed by handle, with a native error rethrown. The getter wraps the result with
  /// no zero check, so it is never null.
  /// </summary>
  public void setInheritedPositionalStateContainerMatrix(Matrixd matrix) {
    osgUtilPINVOKE.RenderStage_setInheritedPositionalStateContainerMatrix(swigCPtr, Matrixd.getCPtr(matrix));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public Matrixd getInheritedPositionalStateContainerMatrix() {
    Matrixd ret = new Matrixd(osgUtilPINVOKE.RenderStage_getInheritedPositionalStateContainerMatrix(swigCPtr), false);
    return ret;
  }

  public void setInheritedPositionalStateContainer(PositionalStateContainer rsl) {
    osgUtilPINVOKE.RenderStage_setInheritedPositionalStateContainer(swigCPtr, PositionalStateContainer.getCPtr(rsl));
  }

  public PositionalStateContainer getInheritedPositionalStateContainer() {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_getInheritedPositionalStateContainer(swigCPtr);
    PositionalStateContainer ret = (cPtr == IntPtr.Zero) ? null : new PositionalStateContainer(cPtr, false);
    return ret;
  }

  public void setPositionalStateContainer(PositionalStateContainer rsl) {
    osgUtilPINVOKE.RenderStage_setPositionalStateContainer(swigCPtr, PositionalStateContainer.getCPtr(rsl));
  }

  public PositionalStateContainer getPositionalStateContainer() {
    IntPtr cPtr = osgUtilPINVOKE.RenderStage_getPositionalStateContainer(swigCPtr);
    PositionalStateContainer ret = (cPtr == IntPtr.Zero) ? null : new PositionalStateContainer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Declared virtual, unlike most members here; this implementation forwards the matrix and
  /// attribute handles straight to native code.
  /// </summary>
  public virtual void addPositionedAttribute(RefMatrixd matrix, StateAttribute attr) {
    osgUtilPINVOKE.RenderStage_addPositionedAttribute(swigCPtr, RefMatrixd.getCPtr(matrix), StateAttribute.getCPtr(attr));
  }

  /// <summary>
  /// Like addPositionedAttribute, but with a texture unit number passed as a uint.
  /// </summary>
  public virtual void addPositionedTextureAttribute(uint textureUnit, RefMatrixd matrix, StateAttribute attr) {
    osgUtilPINVOKE.RenderStage_addPositionedTextureAttribute(swigCPtr, textureUnit, RefMatrixd.getCPtr(matrix), StateAttribute.getCPtr(attr));
  }

  public void copyTexture(RenderInfo renderInfo) {
    osgUtilPINVOKE.RenderStage_copyTexture(swigCPtr, RenderInfo.getCPtr(renderInfo));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the RenderBin sort and forwards to the native RenderStage sort.
  /// </summary>
  public override void sort() {
    osgUtilPINVOKE.RenderStage_sort(swigCPtr);
  }

  /// <summary>
  /// Each draw call takes a RenderInfo and an opaque pointer-to-pointer for the previous
  /// RenderLeaf, and rethrows any native error after the call.
  /// </summary>
  public virtual void drawPreRenderStages(RenderInfo renderInfo, SWIGTYPE_p_p_osgUtil__RenderLeaf previous) {
    osgUtilPINVOKE.RenderStage_drawPreRenderStages(swigCPtr, RenderInfo.getCPtr(renderInfo), SWIGTYPE_p_p_osgUtil__RenderLeaf.getCPtr(previous));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void draw(RenderInfo renderInfo, SWIGTYPE_p_p_osgUtil__RenderLeaf previous) {
    osgUtilPINVOKE.RenderStage_draw(swigCPtr, RenderInfo.getCPtr(renderInfo), SWIGTYPE_p_p_osgUtil__RenderLeaf.getCPtr(previous));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// doCopyTexture is a bool pointer wrapper passed by handle, not a bool value.
  /// </summary>
  public virtual void drawInner(RenderInfo renderInfo, SWIGTYPE_p_p_osgUtil__RenderLeaf previous, SWIGTYPE_p_bool doCopyTexture) {
    osgUtilPINVOKE.RenderStage_drawInner(swigCPtr, RenderInfo.getCPtr(renderInfo), SWIGTYPE_p_p_osgUtil__RenderLeaf.getCPtr(previous), SWIGTYPE_p_bool.getCPtr(doCopyTexture));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void drawPostRenderStages(RenderInfo renderInfo, SWIGTYPE_p_p_osgUtil__RenderLeaf previous) {
    osgUtilPINVOKE.RenderStage_drawPostRenderStages(swigCPtr, RenderInfo.getCPtr(renderInfo), SWIGTYPE_p_p_osgUtil__RenderLeaf.getCPtr(previous));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void drawImplementation(RenderInfo renderInfo, SWIGTYPE_p_p_osgUtil__RenderLeaf previous) {
    osgUtilPINVOKE.RenderStage_drawImplementation(swigCPtr, RenderInfo.getCPtr(renderInfo), SWIGTYPE_p_p_osgUtil__RenderLeaf.getCPtr(previous));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds another stage by handle; a null stage becomes a null pointer.
  /// </summary>
  public void addToDependencyList(RenderStage rs) {
    osgUtilPINVOKE.RenderStage_addToDependencyList(swigCPtr, RenderStage.getCPtr(rs));
  }

  /// <summary>
  /// The order value is passed as an int; the one-argument overload calls a separate entry point
  /// and leaves the order to native code.
  /// </summary>
  public void addPreRenderStage(RenderStage rs, int order) {
    osgUtilPINVOKE.RenderStage_addPreRenderStage__SWIG_0(swigCPtr, RenderStage.getCPtr(rs), order);
  }

  public void addPreRenderStage(RenderStage rs) {
    osgUtilPINVOKE.RenderStage_addPreRenderStage__SWIG_1(swigCPtr, RenderStage.getCPtr(rs));
  }

  /// <summary>
  /// Same pairing as addPreRenderStage, for stages drawn after this one.
  /// </summary>
  public void addPostRenderStage(RenderStage rs, int order) {
    osgUtilPINVOKE.RenderStage_addPostRenderStage__SWIG_0(swigCPtr, RenderStage.getCPtr(rs), order);
  }

  public void addPostRenderStage(RenderStage rs) {
    osgUtilPINVOKE.RenderStage_addPostRenderStage__SWIG_1(swigCPtr, RenderStage.getCPtr(rs));
  }

  /// <summary>
  /// Returns the native bool only after the pending-exception check.
  /// </summary>
  public bool getStats(Statistics stats) {
    bool ret = osgUtilPINVOKE.RenderStage_getStats(swigCPtr, Statistics.getCPtr(stats));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint computeNumberOfDynamicRenderLeaves() {
    uint ret = osgUtilPINVOKE.RenderStage_computeNumberOfDynamicRenderLeaves(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The buffer component enum is passed as its int value, together with the image handle.
  /// </summary>
  public void attach(Camera.BufferComponent buffer, Image image) {
    osgUtilPINVOKE.RenderStage_attach(swigCPtr, (int)buffer, Image.getCPtr(image));
  }

  /// <summary>
  /// collate and clear form a pair acting on the native list of dependent camera references.
  /// </summary>
  public void collateReferencesToDependentCameras() {
    osgUtilPINVOKE.RenderStage_collateReferencesToDependentCameras(swigCPtr);
  }

  public void clearReferencesToDependentCameras() {
    osgUtilPINVOKE.RenderStage_clearReferencesToDependentCameras(swigCPtr);
  }

  /// <summary>
  /// With a State handle the call goes to one native entry point; the parameterless overload goes
  /// to another.
  /// </summary>
  public override void releaseGLObjects(State state) {
    osgUtilPINVOKE.RenderStage_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(state));
  }

  public override void releaseGLObjects() {
    osgUtilPINVOKE.RenderStage_releaseGLObjects__SWIG_1(swigCPtr);
  }

}

}
