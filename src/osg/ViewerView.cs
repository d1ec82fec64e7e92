/*
 * Exposes a native viewer view to managed code: scene data, pagers, event queue and handlers,
 * camera manipulator, display setup and picking all go through osgViewerPINVOKE with swigCPtr.
 * Most getters that return native objects return null for a zero pointer and otherwise wrap it
 * with the ownership flag set to false. getCoordinateSystemNodePath, getFusionDistanceMode and the
 * public constructors pass true instead. Calls whose native side can record an error check
 * osgViewerPINVOKE.SWIGPendingException afterwards and rethrow it. The base View wrapper holds an
 * upcast pointer of its own and is disposed after this level.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
public class ViewerView : View {
  /// <summary>
  /// Pointer typed for this class. The base View wrapper keeps its own pointer, produced by
  /// ViewerView_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The public constructors route through here and pass true as cMemoryOwn, which the base stores
  /// and Dispose later reads as swigCMemOwn.
  /// </summary>
  internal ViewerView(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.ViewerView_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ViewerView obj) {
    // A null wrapper becomes a zero handle, so null arguments reach the native side as null
    // pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When this wrapper owns the object, Dispose releases its native reference after clearing
  /// swigCMemOwn. It then drops the handle and calls the base Dispose.
  /// </summary>
  public override void Dispose() {
    // The lock makes concurrent Dispose calls, including one from a finalizer, run one at a time.
    lock(this) {
      // A repeated Dispose finds a zero handle and skips the release, but base.Dispose still runs
      // each time.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The release goes through the Referenced-level pointer from Referenced.getCPtr rather
          // than through swigCPtr, which is still set at this point.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Every public constructor marks the object as owned (true). That means Dispose on a wrapper
  /// created here releases the native reference.
  /// </summary>
  public ViewerView() : this(osgViewerPINVOKE.new_ViewerView__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native view from view and copyop. A null argument becomes a null pointer, and any
  /// error the native side records is thrown only after the constructor chain has already wrapped
  /// the result.
  /// </summary>
  public ViewerView(ViewerView view, CopyOp copyop) : this(osgViewerPINVOKE.new_ViewerView__SWIG_1(ViewerView.getCPtr(view), CopyOp.getCPtr(copyop)), true) {
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument form without copyop, through a separate native entry point.
  /// </summary>
  public ViewerView(ViewerView view) : this(osgViewerPINVOKE.new_ViewerView__SWIG_2(ViewerView.getCPtr(view)), true) {
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgViewerPINVOKE.ViewerView_cloneType(swigCPtr);
    // The result is wrapped as a plain Object with the ownership flag false, and a zero pointer
    // gives null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgViewerPINVOKE.ViewerView_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // The wrapper is built before the pending-error check, so on error ret is dropped and the
    // exception is thrown instead.
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgViewerPINVOKE.ViewerView_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgViewerPINVOKE.ViewerView_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgViewerPINVOKE.ViewerView_className(swigCPtr);
    return ret;
  }

  public View asView() {
    IntPtr cPtr = osgViewerPINVOKE.ViewerView_asView(swigCPtr);
    // Returns a new non-owning View wrapper around the pointer from ViewerView_asView, not this
    // instance.
    View ret = (cPtr == IntPtr.Zero) ? null : new View(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_ViewerBase getViewerBase() {
    IntPtr cPtr = osgViewerPINVOKE.ViewerView_getViewerBase(swigCPtr);
    // A zero pointer means there is no viewer, and the caller gets null.
    SWIGTYPE_p_ViewerBase ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_ViewerBase(cPtr, false);
    return ret;
  }

  public override void take(View rhs) {
    osgViewerPINVOKE.ViewerView_take(swigCPtr, View.getCPtr(rhs));
    // rhs is passed by native pointer, so a null rhs reaches the native side as null, and any
    // recorded error is rethrown here.
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setStartTick(ulong tick) {
    osgViewerPINVOKE.ViewerView_setStartTick(swigCPtr, tick);
  }

  public ulong getStartTick() {
    ulong ret = osgViewerPINVOKE.ViewerView_getStartTick(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_Scene getScene() {
    IntPtr cPtr = osgViewerPINVOKE.ViewerView_getScene__SWIG_0(swigCPtr);
    SWIGTYPE_p_Scene ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Scene(cPtr, false);
    return ret;
  }

  public virtual void setSceneData(Node node) {
    osgViewerPINVOKE.ViewerView_setSceneData(swigCPtr, Node.getCPtr(node));
  }

  public Node getSceneData() {
    IntPtr cPtr = osgViewerPINVOKE.ViewerView_getSceneData__SWIG_0(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public void setDatabasePager(SWIGTYPE_p_osgDB__DatabasePager dp) {
    osgViewerPINVOKE.ViewerView_setDatabasePager(swigCPtr, SWIGTYPE_p_osgDB__DatabasePager.getCPtr(dp));
  }

  public SWIGTYPE_p_osgDB__DatabasePager getDatabasePager() {
    IntPtr cPtr = osgViewerPINVOKE.ViewerView_getDatabasePager__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgDB__DatabasePager ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgDB__DatabasePager(cPtr, false);
    return ret;
  }

  public void setImagePager(SWIGTYPE_p_osgDB__ImagePager ip) {
    osgViewerPINVOKE.ViewerView_setImagePager(swigCPtr, SWIGTYPE_p_osgDB__ImagePager.getCPtr(ip));
  }

  public SWIGTYPE_p_osgDB__ImagePager getImagePager() {
    IntPtr cPtr = osgViewerPINVOKE.ViewerView_getImagePager__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgDB__ImagePager ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgDB__ImagePager(cPtr, false);
    return ret;
  }

  public void setEventQueue(EventQueue eventQueue) {
    osgViewerPINVOKE.ViewerView_setEventQueue(swigCPtr, EventQueue.getCPtr(eventQueue));
  }

  public EventQueue getEventQueue() {
    IntPtr cPtr = osgViewerPINVOKE.ViewerView_getEventQueue__SWIG_0(swigCPtr);
    EventQueue ret = (cPtr == IntPtr.Zero) ? null : new EventQueue(cPtr, false);
    return ret;
  }

  public void setCameraManipulator(CameraManipulator manipulator, bool resetPosition) {
    osgViewerPINVOKE.ViewerView_setCameraManipulator(swigCPtr, CameraManipulator.getCPtr(manipulator), resetPosition);
  }

  public CameraManipulator getCameraManipulator() {
    IntPtr cPtr = osgViewerPINVOKE.ViewerView_getCameraManipulator__SWIG_0(swigCPtr);
    CameraManipulator ret = (cPtr == IntPtr.Zero) ? null : new CameraManipulator(cPtr, false);
    return ret;
  }

  public void home() {
    osgViewerPINVOKE.ViewerView_home(swigCPtr);
  }

  public void addEventHandler(GUIEventHandler eventHandler) {
    osgViewerPINVOKE.ViewerView_addEventHandler(swigCPtr, GUIEventHandler.getCPtr(eventHandler));
  }

  public void removeEventHandler(GUIEventHandler eventHandler) {
    osgViewerPINVOKE.ViewerView_removeEventHandler(swigCPtr, GUIEventHandler.getCPtr(eventHandler));
  }

  public SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventHandler_t_t getEventHandlers() {
    // Unlike the other getters, there is no zero-pointer check: the result is always a non-owning
    // wrapper around whatever pointer comes back.
    SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventHandler_t_t ret = new SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventHandler_t_t(osgViewerPINVOKE.ViewerView_getEventHandlers__SWIG_0(swigCPtr), false);
    return ret;
  }

  public void setCoordinateSystemNodePath(vectorNode nodePath) {
    // nodePath is passed as its native vector, and the pending check rethrows any error recorded
    // for it.
    osgViewerPINVOKE.ViewerView_setCoordinateSystemNodePath(swigCPtr, vectorNode.getCPtr(nodePath));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public vectorNode getCoordinateSystemNodePath() {
    // Wrapped with ownership true, so the returned vectorNode is treated as a separate native
    // object from the view's own path.
    vectorNode ret = new vectorNode(osgViewerPINVOKE.ViewerView_getCoordinateSystemNodePath(swigCPtr), true);
    return ret;
  }

  public void computeActiveCoordinateSystemNodePath() {
    osgViewerPINVOKE.ViewerView_computeActiveCoordinateSystemNodePath(swigCPtr);
  }

  public void setDisplaySettings(DisplaySettings ds) {
    osgViewerPINVOKE.ViewerView_setDisplaySettings(swigCPtr, DisplaySettings.getCPtr(ds));
  }

  public DisplaySettings getDisplaySettings() {
    IntPtr cPtr = osgViewerPINVOKE.ViewerView_getDisplaySettings__SWIG_0(swigCPtr);
    DisplaySettings ret = (cPtr == IntPtr.Zero) ? null : new DisplaySettings(cPtr, false);
    return ret;
  }

  public void setFusionDistance(SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode mode, float value) {
    // mode is an opaque wrapper passed by native pointer. The one-argument overload below omits
    // value and calls its own entry point.
    osgViewerPINVOKE.ViewerView_setFusionDistance__SWIG_0(swigCPtr, SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode.getCPtr(mode), value);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFusionDistance(SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode mode) {
    osgViewerPINVOKE.ViewerView_setFusionDistance__SWIG_1(swigCPtr, SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode.getCPtr(mode));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode getFusionDistanceMode() {
    // Wrapped with ownership true, like getCoordinateSystemNodePath.
    SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode ret = new SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode(osgViewerPINVOKE.ViewerView_getFusionDistanceMode(swigCPtr), true);
    return ret;
  }

  public float getFusionDistanceValue() {
    float ret = osgViewerPINVOKE.ViewerView_getFusionDistanceValue(swigCPtr);
    return ret;
  }

  public void setUpViewAcrossAllScreens() {
    osgViewerPINVOKE.ViewerView_setUpViewAcrossAllScreens(swigCPtr);
  }

  public void setUpViewInWindow(int x, int y, int width, int height, uint screenNum) {
    osgViewerPINVOKE.ViewerView_setUpViewInWindow__SWIG_0(swigCPtr, x, y, width, height, screenNum);
  }

  /// <summary>
  /// Omits screenNum and calls a separate native entry point from the five-argument form.
  /// </summary>
  public void setUpViewInWindow(int x, int y, int width, int height) {
    osgViewerPINVOKE.ViewerView_setUpViewInWindow__SWIG_1(swigCPtr, x, y, width, height);
  }

  public void setUpViewOnSingleScreen(uint screenNum) {
    osgViewerPINVOKE.ViewerView_setUpViewOnSingleScreen__SWIG_0(swigCPtr, screenNum);
  }

  public void setUpViewOnSingleScreen() {
    osgViewerPINVOKE.ViewerView_setUpViewOnSingleScreen__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Of the six overloads, only this one, which also passes projectorMatrix, checks for a pending
  /// native error. The shorter forms each call their own entry point and drop trailing arguments.
  /// </summary>
  public void setUpViewFor3DSphericalDisplay(double radius, double collar, uint screenNum, Image intensityMap, Matrixd projectorMatrix) {
    osgViewerPINVOKE.ViewerView_setUpViewFor3DSphericalDisplay__SWIG_0(swigCPtr, radius, collar, screenNum, Image.getCPtr(intensityMap), Matrixd.getCPtr(projectorMatrix));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUpViewFor3DSphericalDisplay(double radius, double collar, uint screenNum, Image intensityMap) {
    osgViewerPINVOKE.ViewerView_setUpViewFor3DSphericalDisplay__SWIG_1(swigCPtr, radius, collar, screenNum, Image.getCPtr(intensityMap));
  }

  public void setUpViewFor3DSphericalDisplay(double radius, double collar, uint screenNum) {
    osgViewerPINVOKE.ViewerView_setUpViewFor3DSphericalDisplay__SWIG_2(swigCPtr, radius, collar, screenNum);
  }

  public void setUpViewFor3DSphericalDisplay(double radius, double collar) {
    osgViewerPINVOKE.ViewerView_setUpViewFor3DSphericalDisplay__SWIG_3(swigCPtr, radius, collar);
  }

  public void setUpViewFor3DSphericalDisplay(double radius) {
    osgViewerPINVOKE.ViewerView_setUpViewFor3DSphericalDisplay__SWIG_4(swigCPtr, radius);
  }

  public void setUpViewFor3DSphericalDisplay() {
    osgViewerPINVOKE.ViewerView_setUpViewFor3DSphericalDisplay__SWIG_5(swigCPtr);
  }

  /// <summary>
  /// Follows the same overload pattern as setUpViewFor3DSphericalDisplay, with the pending-error
  /// check only in this five-argument form.
  /// </summary>
  public void setUpViewForPanoramicSphericalDisplay(double radius, double collar, uint screenNum, Image intensityMap, Matrixd projectorMatrix) {
    osgViewerPINVOKE.ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_0(swigCPtr, radius, collar, screenNum, Image.getCPtr(intensityMap), Matrixd.getCPtr(projectorMatrix));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setUpViewForPanoramicSphericalDisplay(double radius, double collar, uint screenNum, Image intensityMap) {
    osgViewerPINVOKE.ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_1(swigCPtr, radius, collar, screenNum, Image.getCPtr(intensityMap));
  }

  public void setUpViewForPanoramicSphericalDisplay(double radius, double collar, uint screenNum) {
    osgViewerPINVOKE.ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_2(swigCPtr, radius, collar, screenNum);
  }

  public void setUpViewForPanoramicSphericalDisplay(double radius, double collar) {
    osgViewerPINVOKE.ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_3(swigCPtr, radius, collar);
  }

  public void setUpViewForPanoramicSphericalDisplay(double radius) {
    osgViewerPINVOKE.ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_4(swigCPtr, radius);
  }

  public void setUpViewForPanoramicSphericalDisplay() {
    osgViewerPINVOKE.ViewerView_setUpViewForPanoramicSphericalDisplay__SWIG_5(swigCPtr);
  }

  /// <summary>
  /// All eight values are passed straight through. No range checks are made here on the byte or
  /// float arguments.
  /// </summary>
  public void setUpViewForWoWVxDisplay(uint screenNum, byte wow_content, byte wow_factor, byte wow_offset, float wow_disparity_Zd, float wow_disparity_vz, float wow_disparity_M, float wow_disparity_C) {
    osgViewerPINVOKE.ViewerView_setUpViewForWoWVxDisplay(swigCPtr, screenNum, wow_content, wow_factor, wow_offset, wow_disparity_Zd, wow_disparity_vz, wow_disparity_M, wow_disparity_C);
  }

  /// <summary>
  /// Returns the native success flag. The overload without dps, and setUpDepthPartition with or
  /// without dsp, each call separate entry points.
  /// </summary>
  public bool setUpDepthPartitionForCamera(Camera cameraToPartition, DepthPartitionSettings dps) {
    bool ret = osgViewerPINVOKE.ViewerView_setUpDepthPartitionForCamera__SWIG_0(swigCPtr, Camera.getCPtr(cameraToPartition), DepthPartitionSettings.getCPtr(dps));
    return ret;
  }

  public bool setUpDepthPartitionForCamera(Camera cameraToPartition) {
    bool ret = osgViewerPINVOKE.ViewerView_setUpDepthPartitionForCamera__SWIG_1(swigCPtr, Camera.getCPtr(cameraToPartition));
    return ret;
  }

  public bool setUpDepthPartition(DepthPartitionSettings dsp) {
    bool ret = osgViewerPINVOKE.ViewerView_setUpDepthPartition__SWIG_0(swigCPtr, DepthPartitionSettings.getCPtr(dsp));
    return ret;
  }

  public bool setUpDepthPartition() {
    bool ret = osgViewerPINVOKE.ViewerView_setUpDepthPartition__SWIG_1(swigCPtr);
    return ret;
  }

  public bool containsCamera(Camera camera) {
    bool ret = osgViewerPINVOKE.ViewerView_containsCamera(swigCPtr, Camera.getCPtr(camera));
    return ret;
  }

  public Camera getCameraContainingPosition(float x, float y, SWIGTYPE_p_float local_x, SWIGTYPE_p_float local_y) {
    // local_x and local_y are raw float pointers, not out parameters, so values go through the
    // native memory they refer to. A zero result gives null.
    IntPtr cPtr = osgViewerPINVOKE.ViewerView_getCameraContainingPosition(swigCPtr, x, y, SWIGTYPE_p_float.getCPtr(local_x), SWIGTYPE_p_float.getCPtr(local_y));
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool computeIntersections(float x, float y, SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections intersections, uint traversalMask) {
    // intersections is passed by native pointer. The overloads without traversalMask or nodePath
    // use their own entry points, and all four check for a pending native error.
    bool ret = osgViewerPINVOKE.ViewerView_computeIntersections__SWIG_0(swigCPtr, x, y, SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections.getCPtr(intersections), traversalMask);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool computeIntersections(float x, float y, SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections intersections) {
    bool ret = osgViewerPINVOKE.ViewerView_computeIntersections__SWIG_1(swigCPtr, x, y, SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections.getCPtr(intersections));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool computeIntersections(float x, float y, vectorNode nodePath, SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections intersections, uint traversalMask) {
    bool ret = osgViewerPINVOKE.ViewerView_computeIntersections__SWIG_2(swigCPtr, x, y, vectorNode.getCPtr(nodePath), SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections.getCPtr(intersections), traversalMask);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool computeIntersections(float x, float y, vectorNode nodePath, SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections intersections) {
    bool ret = osgViewerPINVOKE.ViewerView_computeIntersections__SWIG_3(swigCPtr, x, y, vectorNode.getCPtr(nodePath), SWIGTYPE_p_osgUtil__LineSegmentIntersector__Intersections.getCPtr(intersections));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void requestRedraw() {
    osgViewerPINVOKE.ViewerView_requestRedraw(swigCPtr);
  }

  public void requestContinuousUpdate(bool needed) {
    // The overload without needed calls a separate native entry point.
    osgViewerPINVOKE.ViewerView_requestContinuousUpdate__SWIG_0(swigCPtr, needed);
  }

  public void requestContinuousUpdate() {
    osgViewerPINVOKE.ViewerView_requestContinuousUpdate__SWIG_1(swigCPtr);
  }

  public void requestWarpPointer(float x, float y) {
    osgViewerPINVOKE.ViewerView_requestWarpPointer(swigCPtr, x, y);
  }

  public void assignSceneDataToCameras() {
    osgViewerPINVOKE.ViewerView_assignSceneDataToCameras(swigCPtr);
  }

  public void init() {
    osgViewerPINVOKE.ViewerView_init(swigCPtr);
  }

}

}
