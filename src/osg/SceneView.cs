/*
 * Exposes a native scene-view object to C# so callers can set it up and drive it frame by frame.
 * Most methods turn their arguments into native handles with each type's getCPtr, pass them with
 * this object's own handle to a matching osgUtilPINVOKE entry point, and return what comes back.
 * Returned pointers are wrapped in new non-owning objects, or become null when zero. The
 * constructors and the eight eye-matrix methods instead build wrappers marked as owning. Many
 * calls check the pending-exception slot right after the native call and rethrow it, so the error
 * surfaces from that same call.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The handle field is the only state this class adds. Methods used after Dispose pass a zero
/// handle to the native side.
/// </summary>
public class SceneView : osg.Object {
  /// <summary>
  /// Holds the raw pointer as this class sees it, while the base class gets the upcast pointer.
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that receives
  /// it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor receives the pointer converted by SceneView_SWIGUpcast, so base-class
  /// calls use the base view of the object. This class stores cPtr unchanged. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  internal SceneView(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.SceneView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a SceneView to native calls. A null argument becomes a zero handle,
  /// so the native side receives a null pointer instead of the C# code throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SceneView obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Is safe to call more than once. The first call zeroes the handle, so a later call skips the
  /// delete and only repeats SuppressFinalize and base.Dispose.
  /// </summary>
  public override void Dispose() {
    // The lock keeps two threads disposing at once from both seeing a non-zero handle and deleting
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clears ownership before deleting, so any later check of swigCMemOwn sees the object as
          // no longer owned.
          swigCMemOwn = false;
          // Deletes through the base-type pointer from Referenced.getCPtr, not through swigCPtr.
          // Only wrappers built with cMemoryOwn true reach this, such as those from the public
          // constructors. Wrappers returned by the getters are built with false and never delete.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passed to the native side as int: USE_FUSION_DISTANCE_VALUE is 0 and
  /// PROPORTIONAL_TO_SCREEN_DISTANCE is 1.
  /// </summary>
  public enum FusionDistanceMode {
    USE_FUSION_DISTANCE_VALUE,
    PROPORTIONAL_TO_SCREEN_DISTANCE
  }

  /// <summary>
  /// Bit flags. STANDARD_SETTINGS is 5, which is HEADLIGHT (1) OR COMPILE_GLOBJECTS_AT_INIT (4).
  /// NO_SCENEVIEW_LIGHT is 0, so it sets no bit and must be tested by equality, not with a mask.
  /// </summary>
  public enum Options {
    NO_SCENEVIEW_LIGHT = 0x00000000,
    HEADLIGHT = 0x00000001,
    SKY_LIGHT = 0x00000002,
    COMPILE_GLOBJECTS_AT_INIT = 0x00000004,
    STANDARD_SETTINGS = 0x00000005
  }

  /// <summary>
  /// This and the next three constructors create a native object and mark the wrapper as its owner,
  /// so Dispose will delete it.
  /// </summary>
  public SceneView(DisplaySettings ds) : this(osgUtilPINVOKE.new_SceneView__SWIG_0(DisplaySettings.getCPtr(ds)), true) {
  }

  public SceneView() : this(osgUtilPINVOKE.new_SceneView__SWIG_1(), true) {
  }

  /// <summary>
  /// A null sceneview or copyop is passed as a zero handle. Any native error is rethrown only after
  /// the wrapper has been built around the returned pointer.
  /// </summary>
  public SceneView(SceneView sceneview, osg.CopyOp copyop) : this(osgUtilPINVOKE.new_SceneView__SWIG_2(SceneView.getCPtr(sceneview), osg.CopyOp.getCPtr(copyop)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public SceneView(SceneView sceneview) : this(osgUtilPINVOKE.new_SceneView__SWIG_3(SceneView.getCPtr(sceneview)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the result as a plain osg.Object rather than a SceneView, and as non-owning. A caller
  /// must not expect the returned wrapper to delete the new object.
  /// </summary>
  public override osg.Object cloneType() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_cloneType(swigCPtr);
    // A zero pointer yields null instead of a wrapper around nothing.
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Like cloneType, the result is typed and wrapped as osg.Object with ownership false. The
  /// pending-exception check runs after the wrapper is built.
  /// </summary>
  public override osg.Object clone(osg.CopyOp copyop) {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_clone(swigCPtr, osg.CopyOp.getCPtr(copyop));
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(osg.Object obj) {
    bool ret = osgUtilPINVOKE.SceneView_isSameKindAs(swigCPtr, osg.Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgUtilPINVOKE.SceneView_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgUtilPINVOKE.SceneView_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Calls its own native entry point rather than the uint overload below. A C# override of
  /// setDefaults(uint) therefore does not change what this one does.
  /// </summary>
  public void setDefaults() {
    osgUtilPINVOKE.SceneView_setDefaults__SWIG_0(swigCPtr);
  }

  /// <summary>
  /// options is a combination of Options bits cast to uint. For example, (uint)(Options.HEADLIGHT |
  /// Options.COMPILE_GLOBJECTS_AT_INIT) is 5, the same as STANDARD_SETTINGS.
  /// </summary>
  public virtual void setDefaults(uint options) {
    osgUtilPINVOKE.SceneView_setDefaults__SWIG_1(swigCPtr, options);
  }

  /// <summary>
  /// The flag is handed straight to the native call. Nothing on this side keeps the Camera wrapper
  /// or changes its own ownership flag.
  /// </summary>
  public void setCamera(Camera camera, bool assumeOwnershipOfCamera) {
    osgUtilPINVOKE.SceneView_setCamera__SWIG_0(swigCPtr, Camera.getCPtr(camera), assumeOwnershipOfCamera);
  }

  public void setCamera(Camera camera) {
    osgUtilPINVOKE.SceneView_setCamera__SWIG_1(swigCPtr, Camera.getCPtr(camera));
  }

  /// <summary>
  /// Each call builds a new non-owning wrapper around the same native pointer, so two results
  /// compare unequal as C# references even when they point to one camera.
  /// </summary>
  public Camera getCamera() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getCamera__SWIG_0(swigCPtr);
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    return ret;
  }

  public void setSceneData(Node node) {
    osgUtilPINVOKE.SceneView_setSceneData(swigCPtr, Node.getCPtr(node));
  }

  /// <summary>
  /// childNo is passed through unchecked. Read getNumSceneData first to know the valid range; a
  /// zero pointer from the native side yields null.
  /// </summary>
  public Node getSceneData(uint childNo) {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getSceneData__SWIG_0(swigCPtr, childNo);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public Node getSceneData() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getSceneData__SWIG_1(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public uint getNumSceneData() {
    uint ret = osgUtilPINVOKE.SceneView_getNumSceneData(swigCPtr);
    return ret;
  }

  public void setViewport(osg.Viewport viewport) {
    osgUtilPINVOKE.SceneView_setViewport__SWIG_0(swigCPtr, osg.Viewport.getCPtr(viewport));
  }

  /// <summary>
  /// The four ints are sent as given, with no check here that width or height is positive.
  /// </summary>
  public void setViewport(int x, int y, int width, int height) {
    osgUtilPINVOKE.SceneView_setViewport__SWIG_1(swigCPtr, x, y, width, height);
  }

  public osg.Viewport getViewport() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getViewport__SWIG_0(swigCPtr);
    osg.Viewport ret = (cPtr == IntPtr.Zero) ? null : new osg.Viewport(cPtr, false);
    return ret;
  }

  public void setDisplaySettings(DisplaySettings vs) {
    osgUtilPINVOKE.SceneView_setDisplaySettings(swigCPtr, DisplaySettings.getCPtr(vs));
  }

  public DisplaySettings getDisplaySettings() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getDisplaySettings__SWIG_0(swigCPtr);
    DisplaySettings ret = (cPtr == IntPtr.Zero) ? null : new DisplaySettings(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The color is passed by handle rather than by value. A native error is rethrown here.
  /// </summary>
  public void setClearColor(osg.Vec4f color) {
    osgUtilPINVOKE.SceneView_setClearColor(swigCPtr, osg.Vec4f.getCPtr(color));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No null check: the returned pointer is always wrapped, and as non-owning. The vector's
  /// lifetime is tied to the native scene view, not to this result.
  /// </summary>
  public osg.Vec4f getClearColor() {
    osg.Vec4f ret = new osg.Vec4f(osgUtilPINVOKE.SceneView_getClearColor(swigCPtr), false);
    return ret;
  }

  public void setRedrawInterlacedStereoStencilMask(bool flag) {
    osgUtilPINVOKE.SceneView_setRedrawInterlacedStereoStencilMask(swigCPtr, flag);
  }

  public bool getRedrawInterlacedStereoStencilMask() {
    bool ret = osgUtilPINVOKE.SceneView_getRedrawInterlacedStereoStencilMask(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This and the secondary and local setters below each take a StateSet by handle. null becomes a
  /// zero pointer.
  /// </summary>
  public void setGlobalStateSet(osg.StateSet state) {
    osgUtilPINVOKE.SceneView_setGlobalStateSet(swigCPtr, osg.StateSet.getCPtr(state));
  }

  public osg.StateSet getGlobalStateSet() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getGlobalStateSet__SWIG_0(swigCPtr);
    osg.StateSet ret = (cPtr == IntPtr.Zero) ? null : new osg.StateSet(cPtr, false);
    return ret;
  }

  public void setSecondaryStateSet(osg.StateSet state) {
    osgUtilPINVOKE.SceneView_setSecondaryStateSet(swigCPtr, osg.StateSet.getCPtr(state));
  }

  public osg.StateSet getSecondaryStateSet() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getSecondaryStateSet__SWIG_0(swigCPtr);
    osg.StateSet ret = (cPtr == IntPtr.Zero) ? null : new osg.StateSet(cPtr, false);
    return ret;
  }

  public void setLocalStateSet(osg.StateSet state) {
    osgUtilPINVOKE.SceneView_setLocalStateSet(swigCPtr, osg.StateSet.getCPtr(state));
  }

  public osg.StateSet getLocalStateSet() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getLocalStateSet__SWIG_0(swigCPtr);
    osg.StateSet ret = (cPtr == IntPtr.Zero) ? null : new osg.StateSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Bit values for setActiveUniforms: each named uniform is a single bit. DEFAULT_UNIFORMS is 127,
  /// which is 1+2+4+8+16+32+64, all seven. ALL_UNIFORMS is 0x7FFFFFFF, every bit of a non-negative
  /// int.
  /// </summary>
  public enum ActiveUniforms {
    FRAME_NUMBER_UNIFORM = 1,
    FRAME_TIME_UNIFORM = 2,
    DELTA_FRAME_TIME_UNIFORM = 4,
    SIMULATION_TIME_UNIFORM = 8,
    DELTA_SIMULATION_TIME_UNIFORM = 16,
    VIEW_MATRIX_UNIFORM = 32,
    VIEW_MATRIX_INVERSE_UNIFORM = 64,
    DEFAULT_UNIFORMS = 127,
    ALL_UNIFORMS = 0x7FFFFFFF
  }

  /// <summary>
  /// Takes an int, so combined flags need a cast. For example,
  /// (int)(ActiveUniforms.FRAME_NUMBER_UNIFORM | ActiveUniforms.VIEW_MATRIX_UNIFORM) is 1 | 32 =
  /// 33.
  /// </summary>
  public void setActiveUniforms(int activeUniforms) {
    osgUtilPINVOKE.SceneView_setActiveUniforms(swigCPtr, activeUniforms);
  }

  public int getActiveUniforms() {
    int ret = osgUtilPINVOKE.SceneView_getActiveUniforms(swigCPtr);
    return ret;
  }

  public void updateUniforms() {
    osgUtilPINVOKE.SceneView_updateUniforms(swigCPtr);
  }

  /// <summary>
  /// The enum is sent as its int value, so a combined value such as HEADLIGHT | SKY_LIGHT (3)
  /// passes through unchanged.
  /// </summary>
  public void setLightingMode(SceneView.Options mode) {
    osgUtilPINVOKE.SceneView_setLightingMode(swigCPtr, (int)mode);
  }

  public SceneView.Options getLightingMode() {
    // The int from the native side is cast back without validation. A value with no named member,
    // such as 3, comes back as (Options)3.
    SceneView.Options ret = (SceneView.Options)osgUtilPINVOKE.SceneView_getLightingMode(swigCPtr);
    return ret;
  }

  public void setLight(osg.Light light) {
    osgUtilPINVOKE.SceneView_setLight(swigCPtr, osg.Light.getCPtr(light));
  }

  public osg.Light getLight() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getLight__SWIG_0(swigCPtr);
    osg.Light ret = (cPtr == IntPtr.Zero) ? null : new osg.Light(cPtr, false);
    return ret;
  }

  public void setState(osg.State state) {
    osgUtilPINVOKE.SceneView_setState(swigCPtr, osg.State.getCPtr(state));
  }

  public osg.State getState() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getState__SWIG_0(swigCPtr);
    osg.State ret = (cPtr == IntPtr.Zero) ? null : new osg.State(cPtr, false);
    return ret;
  }

  public void setView(osg.View view) {
    osgUtilPINVOKE.SceneView_setView(swigCPtr, osg.View.getCPtr(view));
  }

  public osg.View getView() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getView__SWIG_0(swigCPtr);
    osg.View ret = (cPtr == IntPtr.Zero) ? null : new osg.View(cPtr, false);
    return ret;
  }

  public void setRenderInfo(RenderInfo renderInfo) {
    osgUtilPINVOKE.SceneView_setRenderInfo(swigCPtr, RenderInfo.getCPtr(renderInfo));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public RenderInfo getRenderInfo() {
    // Always wraps the returned pointer, with no zero check, and marks it non-owning.
    RenderInfo ret = new RenderInfo(osgUtilPINVOKE.SceneView_getRenderInfo__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Both overloads pass the matrix by handle. The Matrixf and Matrixd forms call separate native
  /// entry points.
  /// </summary>
  public void setProjectionMatrix(osg.Matrixf matrix) {
    osgUtilPINVOKE.SceneView_setProjectionMatrix__SWIG_0(swigCPtr, osg.Matrixf.getCPtr(matrix));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setProjectionMatrix(osg.Matrixd matrix) {
    osgUtilPINVOKE.SceneView_setProjectionMatrix__SWIG_1(swigCPtr, osg.Matrixd.getCPtr(matrix));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setProjectionMatrixAsOrtho(double left, double right, double bottom, double top, double zNear, double zFar) {
    osgUtilPINVOKE.SceneView_setProjectionMatrixAsOrtho(swigCPtr, left, right, bottom, top, zNear, zFar);
  }

  public void setProjectionMatrixAsOrtho2D(double left, double right, double bottom, double top) {
    osgUtilPINVOKE.SceneView_setProjectionMatrixAsOrtho2D(swigCPtr, left, right, bottom, top);
  }

  public void setProjectionMatrixAsFrustum(double left, double right, double bottom, double top, double zNear, double zFar) {
    osgUtilPINVOKE.SceneView_setProjectionMatrixAsFrustum(swigCPtr, left, right, bottom, top, zNear, zFar);
  }

  public void setProjectionMatrixAsPerspective(double fovy, double aspectRatio, double zNear, double zFar) {
    osgUtilPINVOKE.SceneView_setProjectionMatrixAsPerspective(swigCPtr, fovy, aspectRatio, zNear, zFar);
  }

  /// <summary>
  /// The result is a non-owning view of the native matrix, not an independent copy held by C#.
  /// </summary>
  public osg.Matrixd getProjectionMatrix() {
    osg.Matrixd ret = new osg.Matrixd(osgUtilPINVOKE.SceneView_getProjectionMatrix__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The six results are written through native double pointers, so the caller must supply
  /// SWIGTYPE_p_double wrappers rather than C# doubles. The bool from the native call is returned
  /// as is.
  /// </summary>
  public bool getProjectionMatrixAsOrtho(SWIGTYPE_p_double left, SWIGTYPE_p_double right, SWIGTYPE_p_double bottom, SWIGTYPE_p_double top, SWIGTYPE_p_double zNear, SWIGTYPE_p_double zFar) {
    bool ret = osgUtilPINVOKE.SceneView_getProjectionMatrixAsOrtho(swigCPtr, SWIGTYPE_p_double.getCPtr(left), SWIGTYPE_p_double.getCPtr(right), SWIGTYPE_p_double.getCPtr(bottom), SWIGTYPE_p_double.getCPtr(top), SWIGTYPE_p_double.getCPtr(zNear), SWIGTYPE_p_double.getCPtr(zFar));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool getProjectionMatrixAsFrustum(SWIGTYPE_p_double left, SWIGTYPE_p_double right, SWIGTYPE_p_double bottom, SWIGTYPE_p_double top, SWIGTYPE_p_double zNear, SWIGTYPE_p_double zFar) {
    bool ret = osgUtilPINVOKE.SceneView_getProjectionMatrixAsFrustum(swigCPtr, SWIGTYPE_p_double.getCPtr(left), SWIGTYPE_p_double.getCPtr(right), SWIGTYPE_p_double.getCPtr(bottom), SWIGTYPE_p_double.getCPtr(top), SWIGTYPE_p_double.getCPtr(zNear), SWIGTYPE_p_double.getCPtr(zFar));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes four native double pointers, not C# out parameters. Results can reach the caller only
  /// through them or through the bool.
  /// </summary>
  public bool getProjectionMatrixAsPerspective(SWIGTYPE_p_double fovy, SWIGTYPE_p_double aspectRatio, SWIGTYPE_p_double zNear, SWIGTYPE_p_double zFar) {
    bool ret = osgUtilPINVOKE.SceneView_getProjectionMatrixAsPerspective(swigCPtr, SWIGTYPE_p_double.getCPtr(fovy), SWIGTYPE_p_double.getCPtr(aspectRatio), SWIGTYPE_p_double.getCPtr(zNear), SWIGTYPE_p_double.getCPtr(zFar));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setViewMatrix(osg.Matrixf matrix) {
    osgUtilPINVOKE.SceneView_setViewMatrix__SWIG_0(swigCPtr, osg.Matrixf.getCPtr(matrix));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setViewMatrix(osg.Matrixd matrix) {
    osgUtilPINVOKE.SceneView_setViewMatrix__SWIG_1(swigCPtr, osg.Matrixd.getCPtr(matrix));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setViewMatrixAsLookAt(osg.Vec3f eye, osg.Vec3f center, osg.Vec3f up) {
    osgUtilPINVOKE.SceneView_setViewMatrixAsLookAt(swigCPtr, osg.Vec3f.getCPtr(eye), osg.Vec3f.getCPtr(center), osg.Vec3f.getCPtr(up));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public osg.Matrixd getViewMatrix() {
    osg.Matrixd ret = new osg.Matrixd(osgUtilPINVOKE.SceneView_getViewMatrix__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any result reaches the caller only through the eye, center and up handles
  /// passed in. lookDistance is passed by value.
  /// </summary>
  public void getViewMatrixAsLookAt(osg.Vec3f eye, osg.Vec3f center, osg.Vec3f up, float lookDistance) {
    osgUtilPINVOKE.SceneView_getViewMatrixAsLookAt__SWIG_0(swigCPtr, osg.Vec3f.getCPtr(eye), osg.Vec3f.getCPtr(center), osg.Vec3f.getCPtr(up), lookDistance);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry point with no lookDistance argument.
  /// </summary>
  public void getViewMatrixAsLookAt(osg.Vec3f eye, osg.Vec3f center, osg.Vec3f up) {
    osgUtilPINVOKE.SceneView_getViewMatrixAsLookAt__SWIG_1(swigCPtr, osg.Vec3f.getCPtr(eye), osg.Vec3f.getCPtr(center), osg.Vec3f.getCPtr(up));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The visitor setters and getters below each pass or wrap a pointer. Each getter returns a new
  /// non-owning wrapper, or null for a zero pointer.
  /// </summary>
  public void setInitVisitor(NodeVisitor av) {
    osgUtilPINVOKE.SceneView_setInitVisitor(swigCPtr, NodeVisitor.getCPtr(av));
  }

  public NodeVisitor getInitVisitor() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getInitVisitor__SWIG_0(swigCPtr);
    NodeVisitor ret = (cPtr == IntPtr.Zero) ? null : new NodeVisitor(cPtr, false);
    return ret;
  }

  public void setUpdateVisitor(NodeVisitor av) {
    osgUtilPINVOKE.SceneView_setUpdateVisitor(swigCPtr, NodeVisitor.getCPtr(av));
  }

  public NodeVisitor getUpdateVisitor() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getUpdateVisitor__SWIG_0(swigCPtr);
    NodeVisitor ret = (cPtr == IntPtr.Zero) ? null : new NodeVisitor(cPtr, false);
    return ret;
  }

  public void setCullVisitor(CullVisitor cv) {
    osgUtilPINVOKE.SceneView_setCullVisitor(swigCPtr, CullVisitor.getCPtr(cv));
  }

  public CullVisitor getCullVisitor() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getCullVisitor__SWIG_0(swigCPtr);
    CullVisitor ret = (cPtr == IntPtr.Zero) ? null : new CullVisitor(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The Left and Right setters and getters mirror the unsuffixed ones but call distinct native
  /// entry points. Each slot is set and read on its own.
  /// </summary>
  public void setCullVisitorLeft(CullVisitor cv) {
    osgUtilPINVOKE.SceneView_setCullVisitorLeft(swigCPtr, CullVisitor.getCPtr(cv));
  }

  public CullVisitor getCullVisitorLeft() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getCullVisitorLeft__SWIG_0(swigCPtr);
    CullVisitor ret = (cPtr == IntPtr.Zero) ? null : new CullVisitor(cPtr, false);
    return ret;
  }

  public void setCullVisitorRight(CullVisitor cv) {
    osgUtilPINVOKE.SceneView_setCullVisitorRight(swigCPtr, CullVisitor.getCPtr(cv));
  }

  public CullVisitor getCullVisitorRight() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getCullVisitorRight__SWIG_0(swigCPtr);
    CullVisitor ret = (cPtr == IntPtr.Zero) ? null : new CullVisitor(cPtr, false);
    return ret;
  }

  public void setCollectOccludersVisitor(SWIGTYPE_p_osg__CollectOccludersVisitor cov) {
    osgUtilPINVOKE.SceneView_setCollectOccludersVisitor(swigCPtr, SWIGTYPE_p_osg__CollectOccludersVisitor.getCPtr(cov));
  }

  /// <summary>
  /// The visitor type is exposed only as an opaque pointer wrapper, so C# code can store and pass
  /// it but call nothing on it through this class.
  /// </summary>
  public SWIGTYPE_p_osg__CollectOccludersVisitor getCollectOccludersVisitor() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getCollectOccludersVisitor__SWIG_0(swigCPtr);
    SWIGTYPE_p_osg__CollectOccludersVisitor ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osg__CollectOccludersVisitor(cPtr, false);
    return ret;
  }

  public void setStateGraph(StateGraph rg) {
    osgUtilPINVOKE.SceneView_setStateGraph(swigCPtr, StateGraph.getCPtr(rg));
  }

  public StateGraph getStateGraph() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getStateGraph__SWIG_0(swigCPtr);
    StateGraph ret = (cPtr == IntPtr.Zero) ? null : new StateGraph(cPtr, false);
    return ret;
  }

  public void setStateGraphLeft(StateGraph rg) {
    osgUtilPINVOKE.SceneView_setStateGraphLeft(swigCPtr, StateGraph.getCPtr(rg));
  }

  public StateGraph getStateGraphLeft() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getStateGraphLeft__SWIG_0(swigCPtr);
    StateGraph ret = (cPtr == IntPtr.Zero) ? null : new StateGraph(cPtr, false);
    return ret;
  }

  public void setStateGraphRight(StateGraph rg) {
    osgUtilPINVOKE.SceneView_setStateGraphRight(swigCPtr, StateGraph.getCPtr(rg));
  }

  public StateGraph getStateGraphRight() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getStateGraphRight__SWIG_0(swigCPtr);
    StateGraph ret = (cPtr == IntPtr.Zero) ? null : new StateGraph(cPtr, false);
    return ret;
  }

  public void setRenderStage(RenderStage rs) {
    osgUtilPINVOKE.SceneView_setRenderStage(swigCPtr, RenderStage.getCPtr(rs));
  }

  public RenderStage getRenderStage() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getRenderStage__SWIG_0(swigCPtr);
    RenderStage ret = (cPtr == IntPtr.Zero) ? null : new RenderStage(cPtr, false);
    return ret;
  }

  public void setRenderStageLeft(RenderStage rs) {
    osgUtilPINVOKE.SceneView_setRenderStageLeft(swigCPtr, RenderStage.getCPtr(rs));
  }

  public RenderStage getRenderStageLeft() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getRenderStageLeft__SWIG_0(swigCPtr);
    RenderStage ret = (cPtr == IntPtr.Zero) ? null : new RenderStage(cPtr, false);
    return ret;
  }

  public void setRenderStageRight(RenderStage rs) {
    osgUtilPINVOKE.SceneView_setRenderStageRight(swigCPtr, RenderStage.getCPtr(rs));
  }

  public RenderStage getRenderStageRight() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getRenderStageRight__SWIG_0(swigCPtr);
    RenderStage ret = (cPtr == IntPtr.Zero) ? null : new RenderStage(cPtr, false);
    return ret;
  }

  public void collateReferencesToDependentCameras() {
    osgUtilPINVOKE.SceneView_collateReferencesToDependentCameras(swigCPtr);
  }

  public void clearReferencesToDependentCameras() {
    osgUtilPINVOKE.SceneView_clearReferencesToDependentCameras(swigCPtr);
  }

  /// <summary>
  /// The value is passed as a uint with no check here.
  /// </summary>
  public void setDrawBufferValue(uint drawBufferValue) {
    osgUtilPINVOKE.SceneView_setDrawBufferValue(swigCPtr, drawBufferValue);
  }

  public uint getDrawBufferValue() {
    uint ret = osgUtilPINVOKE.SceneView_getDrawBufferValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The one-argument overload calls a separate native entry point and sends no value.
  /// </summary>
  public void setFusionDistance(SceneView.FusionDistanceMode mode, float value) {
    osgUtilPINVOKE.SceneView_setFusionDistance__SWIG_0(swigCPtr, (int)mode, value);
  }

  public void setFusionDistance(SceneView.FusionDistanceMode mode) {
    osgUtilPINVOKE.SceneView_setFusionDistance__SWIG_1(swigCPtr, (int)mode);
  }

  public SceneView.FusionDistanceMode getFusionDistanceMode() {
    SceneView.FusionDistanceMode ret = (SceneView.FusionDistanceMode)osgUtilPINVOKE.SceneView_getFusionDistanceMode(swigCPtr);
    return ret;
  }

  public float getFusionDistanceValue() {
    float ret = osgUtilPINVOKE.SceneView_getFusionDistanceValue(swigCPtr);
    return ret;
  }

  public void setPrioritizeTextures(bool pt) {
    osgUtilPINVOKE.SceneView_setPrioritizeTextures(swigCPtr, pt);
  }

  public bool getPrioritizeTextures() {
    bool ret = osgUtilPINVOKE.SceneView_getPrioritizeTextures(swigCPtr);
    return ret;
  }

  /// <summary>
  /// window and arg1 are both passed by handle. The bool from the native call is returned after the
  /// pending-exception check.
  /// </summary>
  public bool projectWindowIntoObject(osg.Vec3f window, osg.Vec3f arg1) {
    bool ret = osgUtilPINVOKE.SceneView_projectWindowIntoObject(swigCPtr, osg.Vec3f.getCPtr(window), osg.Vec3f.getCPtr(arg1));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// near_point and far_point are passed by handle alongside the pixel coordinates x and y.
  /// </summary>
  public bool projectWindowXYIntoObject(int x, int y, osg.Vec3f near_point, osg.Vec3f far_point) {
    bool ret = osgUtilPINVOKE.SceneView_projectWindowXYIntoObject(swigCPtr, x, y, osg.Vec3f.getCPtr(near_point), osg.Vec3f.getCPtr(far_point));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool projectObjectIntoWindow(osg.Vec3f arg0, osg.Vec3f window) {
    bool ret = osgUtilPINVOKE.SceneView_projectObjectIntoWindow(swigCPtr, osg.Vec3f.getCPtr(arg0), osg.Vec3f.getCPtr(window));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setFrameStamp(FrameStamp fs) {
    osgUtilPINVOKE.SceneView_setFrameStamp(swigCPtr, FrameStamp.getCPtr(fs));
  }

  public FrameStamp getFrameStamp() {
    IntPtr cPtr = osgUtilPINVOKE.SceneView_getFrameStamp(swigCPtr);
    FrameStamp ret = (cPtr == IntPtr.Zero) ? null : new FrameStamp(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the getters, the returned matrix is wrapped as owning (true), so the caller holds its
  /// own native matrix. These non-virtual methods call their native entry points directly, not the
  /// C# Implementation methods below, so overriding those in C# does not change what these return.
  /// </summary>
  public osg.Matrixd computeLeftEyeProjection(osg.Matrixd projection) {
    osg.Matrixd ret = new osg.Matrixd(osgUtilPINVOKE.SceneView_computeLeftEyeProjection(swigCPtr, osg.Matrixd.getCPtr(projection)), true);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public osg.Matrixd computeLeftEyeView(osg.Matrixd view) {
    osg.Matrixd ret = new osg.Matrixd(osgUtilPINVOKE.SceneView_computeLeftEyeView(swigCPtr, osg.Matrixd.getCPtr(view)), true);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public osg.Matrixd computeRightEyeProjection(osg.Matrixd projection) {
    osg.Matrixd ret = new osg.Matrixd(osgUtilPINVOKE.SceneView_computeRightEyeProjection(swigCPtr, osg.Matrixd.getCPtr(projection)), true);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public osg.Matrixd computeRightEyeView(osg.Matrixd view) {
    osg.Matrixd ret = new osg.Matrixd(osgUtilPINVOKE.SceneView_computeRightEyeView(swigCPtr, osg.Matrixd.getCPtr(view)), true);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, but it only forwards to its own native entry point. The result is wrapped as owning,
  /// like the non-virtual forms above.
  /// </summary>
  public virtual osg.Matrixd computeLeftEyeProjectionImplementation(osg.Matrixd projection) {
    osg.Matrixd ret = new osg.Matrixd(osgUtilPINVOKE.SceneView_computeLeftEyeProjectionImplementation(swigCPtr, osg.Matrixd.getCPtr(projection)), true);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual osg.Matrixd computeLeftEyeViewImplementation(osg.Matrixd view) {
    osg.Matrixd ret = new osg.Matrixd(osgUtilPINVOKE.SceneView_computeLeftEyeViewImplementation(swigCPtr, osg.Matrixd.getCPtr(view)), true);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual osg.Matrixd computeRightEyeProjectionImplementation(osg.Matrixd projection) {
    osg.Matrixd ret = new osg.Matrixd(osgUtilPINVOKE.SceneView_computeRightEyeProjectionImplementation(swigCPtr, osg.Matrixd.getCPtr(projection)), true);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual osg.Matrixd computeRightEyeViewImplementation(osg.Matrixd view) {
    osg.Matrixd ret = new osg.Matrixd(osgUtilPINVOKE.SceneView_computeRightEyeViewImplementation(swigCPtr, osg.Matrixd.getCPtr(view)), true);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void inheritCullSettings(CullSettings settings) {
    osgUtilPINVOKE.SceneView_inheritCullSettings__SWIG_0(swigCPtr, CullSettings.getCPtr(settings));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// inheritanceMask is passed through as a uint. The one-argument overload uses a separate native
  /// entry point without it.
  /// </summary>
  public void inheritCullSettings(CullSettings settings, uint inheritanceMask) {
    osgUtilPINVOKE.SceneView_inheritCullSettings__SWIG_1(swigCPtr, CullSettings.getCPtr(settings), inheritanceMask);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, yet it only forwards to the native call, as do update, cull and draw below. A C#
  /// override changes only what C# callers reach through this reference.
  /// </summary>
  public virtual void init() {
    osgUtilPINVOKE.SceneView_init(swigCPtr);
  }

  public virtual void update() {
    osgUtilPINVOKE.SceneView_update(swigCPtr);
  }

  public virtual void cull() {
    osgUtilPINVOKE.SceneView_cull(swigCPtr);
  }

  public virtual void draw() {
    osgUtilPINVOKE.SceneView_draw(swigCPtr);
  }

  public uint getDynamicObjectCount() {
    uint ret = osgUtilPINVOKE.SceneView_getDynamicObjectCount(swigCPtr);
    return ret;
  }

  public virtual void releaseAllGLObjects() {
    osgUtilPINVOKE.SceneView_releaseAllGLObjects(swigCPtr);
  }

  public virtual void flushAllDeletedGLObjects() {
    osgUtilPINVOKE.SceneView_flushAllDeletedGLObjects(swigCPtr);
  }

  /// <summary>
  /// availableTime is a native double pointer, so the native call can both read and write it. The
  /// caller must supply a SWIGTYPE_p_double wrapper.
  /// </summary>
  public virtual void flushDeletedGLObjects(SWIGTYPE_p_double availableTime) {
    osgUtilPINVOKE.SceneView_flushDeletedGLObjects(swigCPtr, SWIGTYPE_p_double.getCPtr(availableTime));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// primStats is passed by handle. The bool from the native call is returned after any pending
  /// error is rethrown.
  /// </summary>
  public bool getStats(Statistics primStats) {
    bool ret = osgUtilPINVOKE.SceneView_getStats(swigCPtr, Statistics.getCPtr(primStats));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is sent to the native object and not cached here, so getAutomaticFlush always asks
  /// the native side.
  /// </summary>
  public void setAutomaticFlush(bool automaticFlush) {
    osgUtilPINVOKE.SceneView_setAutomaticFlush(swigCPtr, automaticFlush);
  }

  public bool getAutomaticFlush() {
    bool ret = osgUtilPINVOKE.SceneView_getAutomaticFlush(swigCPtr);
    return ret;
  }
}

}
