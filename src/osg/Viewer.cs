/*
 * Wraps a native single-view viewer, forwarding each call through its handle to a matching native
 * entry point. Constructors create owning wrappers, so Dispose or the finalizer deletes the native
 * viewer. Every object a getter returns is wrapped without ownership, or comes back null for a
 * zero pointer. Calls that pass managed objects or strings generally check afterwards for an error
 * recorded on the native side and rethrow it. The collection queries such as getCameras and
 * getViews take a caller-supplied container by handle instead of returning one, and each comes in
 * a pair, with and without a flag argument.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Viewer : ViewerBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to its own type, while swigCPtr keeps the original
  /// for the calls made here.
  /// </summary>
  internal Viewer(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.Viewer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Viewer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Viewer() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the native delete, so a later Dispose from the finalizer or
        // a second caller skips it; the lock keeps two threads from both reaching the delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_Viewer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    // The base class's Dispose runs inside the same lock, after this handle is cleared.
    base.Dispose();
   }
  }

  public Viewer() : this(osgViewerPINVOKE.new_Viewer__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the viewer from an ArgumentParser; an error recorded on the native side is thrown only
  /// after this wrapper has been constructed.
  /// </summary>
  public Viewer(ArgumentParser arguments) : this(osgViewerPINVOKE.new_Viewer__SWIG_1(ArgumentParser.getCPtr(arguments)), true) {
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy construction; the copied native viewer is owned by this new wrapper.
  /// </summary>
  public Viewer(Viewer viewer, CopyOp copyop) : this(osgViewerPINVOKE.new_Viewer__SWIG_2(Viewer.getCPtr(viewer), CopyOp.getCPtr(copyop)), true) {
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public Viewer(Viewer viewer) : this(osgViewerPINVOKE.new_Viewer__SWIG_3(Viewer.getCPtr(viewer)), true) {
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override osg.Object cloneType() {
    IntPtr cPtr = osgViewerPINVOKE.Viewer_cloneType(swigCPtr);
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  public override osg.Object clone(CopyOp copyop) {
    IntPtr cPtr = osgViewerPINVOKE.Viewer_clone(swigCPtr, CopyOp.getCPtr(copyop));
    // The copy comes back as a plain osg.Object created with ownership off, and a pending native
    // error is checked only after wrapping.
    osg.Object ret = (cPtr == IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(osg.Object obj) {
    bool ret = osgViewerPINVOKE.Viewer_isSameKindAs(swigCPtr, osg.Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgViewerPINVOKE.Viewer_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgViewerPINVOKE.Viewer_className(swigCPtr);
    return ret;
  }

  public void take(View rhs) {
    // Hands another view to the native viewer through its handle; any recorded native error is
    // rethrown.
    osgViewerPINVOKE.Viewer_take(swigCPtr, View.getCPtr(rhs));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setViewerStats(Stats stats) {
    osgViewerPINVOKE.Viewer_setViewerStats(swigCPtr, Stats.getCPtr(stats));
  }

  public override Stats getViewerStats() {
    IntPtr cPtr = osgViewerPINVOKE.Viewer_getViewerStats__SWIG_0(swigCPtr);
    Stats ret = (cPtr == IntPtr.Zero) ? null : new Stats(cPtr, false);
    return ret;
  }

  public override bool readConfiguration(string filename) {
    // The filename string is marshalled to native code, and the native result is returned only if
    // no error was recorded during the call.
    bool ret = osgViewerPINVOKE.Viewer_readConfiguration(swigCPtr, filename);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isRealized() {
    bool ret = osgViewerPINVOKE.Viewer_isRealized(swigCPtr);
    return ret;
  }

  public override void realize() {
    // No result comes back from this call; isRealized is a separate native query.
    osgViewerPINVOKE.Viewer_realize(swigCPtr);
  }

  public void setStartTick(ulong tick) {
    osgViewerPINVOKE.Viewer_setStartTick(swigCPtr, tick);
  }

  /// <summary>
  /// setReferenceTime has two forms: one passes an explicit time, and the other calls a native
  /// overload that takes none.
  /// </summary>
  public void setReferenceTime(double time) {
    osgViewerPINVOKE.Viewer_setReferenceTime__SWIG_0(swigCPtr, time);
  }

  public void setReferenceTime() {
    osgViewerPINVOKE.Viewer_setReferenceTime__SWIG_1(swigCPtr);
  }

  public void setSceneData(Node node) {
    osgViewerPINVOKE.Viewer_setSceneData(swigCPtr, Node.getCPtr(node));
  }

  /// <summary>
  /// Virtual so that a subclass can override it; it returns the embedded window wrapped without
  /// ownership, or null for a zero pointer.
  /// </summary>
  public virtual GraphicsWindowEmbedded setUpViewerAsEmbeddedInWindow(int x, int y, int width, int height) {
    IntPtr cPtr = osgViewerPINVOKE.Viewer_setUpViewerAsEmbeddedInWindow(swigCPtr, x, y, width, height);
    GraphicsWindowEmbedded ret = (cPtr == IntPtr.Zero) ? null : new GraphicsWindowEmbedded(cPtr, false);
    return ret;
  }

  public override double elapsedTime() {
    double ret = osgViewerPINVOKE.Viewer_elapsedTime(swigCPtr);
    return ret;
  }

  public override FrameStamp getViewerFrameStamp() {
    IntPtr cPtr = osgViewerPINVOKE.Viewer_getViewerFrameStamp(swigCPtr);
    FrameStamp ret = (cPtr == IntPtr.Zero) ? null : new FrameStamp(cPtr, false);
    return ret;
  }

  public override int run() {
    // Blocks for as long as the native call runs and returns its integer result.
    int ret = osgViewerPINVOKE.Viewer_run(swigCPtr);
    return ret;
  }

  public override bool checkNeedToDoFrame() {
    bool ret = osgViewerPINVOKE.Viewer_checkNeedToDoFrame(swigCPtr);
    return ret;
  }

  public override void advance(double simulationTime) {
    // advance with a time passes the simulation time, while the parameterless form leaves it to
    // the native overload.
    osgViewerPINVOKE.Viewer_advance__SWIG_0(swigCPtr, simulationTime);
  }

  public override void advance() {
    osgViewerPINVOKE.Viewer_advance__SWIG_1(swigCPtr);
  }

  public override void eventTraversal() {
    osgViewerPINVOKE.Viewer_eventTraversal(swigCPtr);
  }

  public override void updateTraversal() {
    osgViewerPINVOKE.Viewer_updateTraversal(swigCPtr);
  }

  public void setCameraWithFocus(Camera camera) {
    osgViewerPINVOKE.Viewer_setCameraWithFocus(swigCPtr, Camera.getCPtr(camera));
  }

  public Camera getCameraWithFocus() {
    IntPtr cPtr = osgViewerPINVOKE.Viewer_getCameraWithFocus__SWIG_0(swigCPtr);
    // The focused camera is wrapped without ownership, or null when native code returns a zero
    // pointer.
    Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
    return ret;
  }

  public override void getCameras(Cameras cameras, bool onlyActive) {
    // The caller's Cameras container is passed by handle rather than returned, and onlyActive is
    // forwarded unchanged; the one-argument form calls a separate native overload.
    osgViewerPINVOKE.Viewer_getCameras__SWIG_0(swigCPtr, Cameras.getCPtr(cameras), onlyActive);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getCameras(Cameras cameras) {
    osgViewerPINVOKE.Viewer_getCameras__SWIG_1(swigCPtr, Cameras.getCPtr(cameras));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getContexts(Contexts contexts, bool onlyValid) {
    osgViewerPINVOKE.Viewer_getContexts__SWIG_0(swigCPtr, Contexts.getCPtr(contexts), onlyValid);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getContexts(Contexts contexts) {
    osgViewerPINVOKE.Viewer_getContexts__SWIG_1(swigCPtr, Contexts.getCPtr(contexts));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getAllThreads(SWIGTYPE_p_std__vectorT_OpenThreads__Thread_p_t threads, bool onlyActive) {
    // Thread lists use opaque pointer types, so from managed code the vector passed in can only be
    // handed on to other native calls.
    osgViewerPINVOKE.Viewer_getAllThreads__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT_OpenThreads__Thread_p_t.getCPtr(threads), onlyActive);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getAllThreads(SWIGTYPE_p_std__vectorT_OpenThreads__Thread_p_t threads) {
    osgViewerPINVOKE.Viewer_getAllThreads__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_OpenThreads__Thread_p_t.getCPtr(threads));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getOperationThreads(SWIGTYPE_p_std__vectorT_osg__OperationThread_p_t threads, bool onlyActive) {
    osgViewerPINVOKE.Viewer_getOperationThreads__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT_osg__OperationThread_p_t.getCPtr(threads), onlyActive);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getOperationThreads(SWIGTYPE_p_std__vectorT_osg__OperationThread_p_t threads) {
    osgViewerPINVOKE.Viewer_getOperationThreads__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_osg__OperationThread_p_t.getCPtr(threads));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getScenes(Scenes scenes, bool onlyValid) {
    osgViewerPINVOKE.Viewer_getScenes__SWIG_0(swigCPtr, Scenes.getCPtr(scenes), onlyValid);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getScenes(Scenes scenes) {
    osgViewerPINVOKE.Viewer_getScenes__SWIG_1(swigCPtr, Scenes.getCPtr(scenes));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getViews(Views views, bool onlyValid) {
    osgViewerPINVOKE.Viewer_getViews__SWIG_0(swigCPtr, Views.getCPtr(views), onlyValid);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getViews(Views views) {
    osgViewerPINVOKE.Viewer_getViews__SWIG_1(swigCPtr, Views.getCPtr(views));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void getUsage(osg.ApplicationUsage usage) {
    // Passes the usage object by handle to the native side and rethrows any recorded error.
    osgViewerPINVOKE.Viewer_getUsage(swigCPtr, osg.ApplicationUsage.getCPtr(usage));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
