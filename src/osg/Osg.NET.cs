/*
 * Wraps native viewer objects for .NET: each method forwards its arguments through
 * osgViewerPINVOKE along with the stored native handle, and turns any returned native pointer into
 * a wrapper. ViewerBase holds the shared frame, threading and traversal calls. CompositeViewer
 * inherits from it, overrides most of its virtual methods with CompositeViewer_ entry points, and
 * adds calls for views, focus and timing. Instances made by the CompositeViewer constructors own
 * their native object. Wrappers handed out by getters never do. Disposal runs from the derived
 * class down to the base, so the native object is deleted at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
  /// <summary>
  /// Managed wrapper around a native viewer base. It never creates a native object itself:
  /// instances come from derived constructors or from code holding a pointer, and every call goes
  /// through swigCPtr.
  /// </summary>
  public class ViewerBase : Object {
    /// <summary>
    /// Native pointer as the ViewerBase type, kept separate from the pointer the Object base holds.
    /// HandleRef keeps this wrapper alive until each native call that uses it returns. It becomes a
    /// zero handle once Dispose has run.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The Object base receives the pointer after ViewerBase_SWIGUpcast, while this class stores
    /// the raw cPtr. Each level of the hierarchy therefore holds the pointer in the form its own
    /// native calls expect. cMemoryOwn says whether disposing this wrapper may delete the native
    /// object.
    /// </summary>
    internal ViewerBase(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.ViewerBase_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Maps null to a zero handle, so passing null to a setter such as setViewerStats sends a null
    /// native pointer rather than throwing in managed code.
    /// </summary>
    internal static HandleRef getCPtr(ViewerBase obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer reuses Dispose. A wrapper that owns its native object and is never disposed
    /// still has that object deleted when the garbage collector finalizes it.
    /// </summary>
    ~ViewerBase() {
      Dispose();
    }

    /// <summary>
    /// Locks on the instance so that a Dispose racing the finalizer, or a second Dispose, cannot
    /// delete the native object twice. After the first call the handle is zero and the delete
    /// branch is skipped.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Clearing swigCMemOwn before the delete means that when base.Dispose reads the same
          // flag further down the chain, it does not free the object again through its own delete
          // call.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            osgViewerPINVOKE.delete_ViewerBase(swigCPtr);
          }
          // Zeroing the handle makes later Dispose calls no-ops for this level. Any other method
          // called after this passes a null native pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Finalization is suppressed even for non-owning wrappers, because once Dispose has run
        // there is nothing left for the finalizer to release.
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public virtual void setViewerStats(Stats stats) {
      osgViewerPINVOKE.ViewerBase_setViewerStats(swigCPtr, Stats.getCPtr(stats));
    }

    /// <summary>
    /// Returns null when the native side gives back a zero pointer. Otherwise it builds a new
    /// wrapper with ownership false on every call, so disposing it never deletes the statistics
    /// object, and two calls return distinct managed objects.
    /// </summary>
    public virtual Stats getViewerStats() {
      IntPtr cPtr = osgViewerPINVOKE.ViewerBase_getViewerStats__SWIG_0(swigCPtr);
      Stats ret = (cPtr == IntPtr.Zero) ? null : new Stats(cPtr, false);
      return ret;
    }

    public virtual bool readConfiguration(string filename) {
      bool ret = osgViewerPINVOKE.ViewerBase_readConfiguration(swigCPtr, filename);
      // The native call can leave an error queued in SWIGPendingException instead of unwinding, so
      // it is checked after the call returns and rethrown here as a managed exception before ret
      // is used.
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool isRealized() {
      bool ret = osgViewerPINVOKE.ViewerBase_isRealized(swigCPtr);
      return ret;
    }

    public virtual void realize() {
      osgViewerPINVOKE.ViewerBase_realize(swigCPtr);
    }

    /// <summary>
    /// Enum values go across as their int values, so the numbers declared in ThreadingModel must
    /// match what the native side expects.
    /// </summary>
    public virtual void setThreadingModel(ViewerBase.ThreadingModel threadingModel) {
      osgViewerPINVOKE.ViewerBase_setThreadingModel(swigCPtr, (int)threadingModel);
    }

    /// <summary>
    /// Casts the native int straight back to the enum. An int with no declared member is kept as an
    /// unnamed enum value, not rejected.
    /// </summary>
    public ViewerBase.ThreadingModel getThreadingModel() {
      ViewerBase.ThreadingModel ret = (ViewerBase.ThreadingModel)osgViewerPINVOKE.ViewerBase_getThreadingModel(swigCPtr);
      return ret;
    }

    public virtual ViewerBase.ThreadingModel suggestBestThreadingModel() {
      ViewerBase.ThreadingModel ret = (ViewerBase.ThreadingModel)osgViewerPINVOKE.ViewerBase_suggestBestThreadingModel(swigCPtr);
      return ret;
    }

    public virtual void setUpThreading() {
      osgViewerPINVOKE.ViewerBase_setUpThreading(swigCPtr);
    }

    public bool areThreadsRunning() {
      bool ret = osgViewerPINVOKE.ViewerBase_areThreadsRunning(swigCPtr);
      return ret;
    }

    public virtual void stopThreading() {
      osgViewerPINVOKE.ViewerBase_stopThreading(swigCPtr);
    }

    public virtual void startThreading() {
      osgViewerPINVOKE.ViewerBase_startThreading(swigCPtr);
    }

    /// <summary>
    /// Passes BeforeSwapBuffers as 0 and AfterSwapBuffers as 1, from their implicit declaration
    /// order.
    /// </summary>
    public void setEndBarrierPosition(ViewerBase.BarrierPosition bp) {
      osgViewerPINVOKE.ViewerBase_setEndBarrierPosition(swigCPtr, (int)bp);
    }

    public ViewerBase.BarrierPosition getEndBarrierPosition() {
      ViewerBase.BarrierPosition ret = (ViewerBase.BarrierPosition)osgViewerPINVOKE.ViewerBase_getEndBarrierPosition(swigCPtr);
      return ret;
    }

    public void setDone(bool done) {
      osgViewerPINVOKE.ViewerBase_setDone(swigCPtr, done);
    }

    public bool done() {
      bool ret = osgViewerPINVOKE.ViewerBase_done(swigCPtr);
      return ret;
    }

    /// <summary>
    /// A null eventVisitor becomes a zero handle through EventVisitor.getCPtr.
    /// </summary>
    public void setEventVisitor(EventVisitor eventVisitor) {
      osgViewerPINVOKE.ViewerBase_setEventVisitor(swigCPtr, EventVisitor.getCPtr(eventVisitor));
    }

    public EventVisitor getEventVisitor() {
      IntPtr cPtr = osgViewerPINVOKE.ViewerBase_getEventVisitor__SWIG_0(swigCPtr);
      EventVisitor ret = (cPtr == IntPtr.Zero) ? null : new EventVisitor(cPtr, false);
      return ret;
    }

    public void setKeyEventSetsDone(int key) {
      osgViewerPINVOKE.ViewerBase_setKeyEventSetsDone(swigCPtr, key);
    }

    public int getKeyEventSetsDone() {
      int ret = osgViewerPINVOKE.ViewerBase_getKeyEventSetsDone(swigCPtr);
      return ret;
    }

    public void setQuitEventSetsDone(bool flag) {
      osgViewerPINVOKE.ViewerBase_setQuitEventSetsDone(swigCPtr, flag);
    }

    public bool getQuitEventSetsDone() {
      bool ret = osgViewerPINVOKE.ViewerBase_getQuitEventSetsDone(swigCPtr);
      return ret;
    }

    public void setReleaseContextAtEndOfFrameHint(bool hint) {
      osgViewerPINVOKE.ViewerBase_setReleaseContextAtEndOfFrameHint(swigCPtr, hint);
    }

    public bool getReleaseContextAtEndOfFrameHint() {
      bool ret = osgViewerPINVOKE.ViewerBase_getReleaseContextAtEndOfFrameHint(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Takes and returns the opaque SWIGTYPE_p_osgUtil__UpdateVisitor handle type, so callers can
    /// only pass around pointers obtained from other calls.
    /// </summary>
    public void setUpdateVisitor(SWIGTYPE_p_osgUtil__UpdateVisitor updateVisitor) {
      osgViewerPINVOKE.ViewerBase_setUpdateVisitor(swigCPtr, SWIGTYPE_p_osgUtil__UpdateVisitor.getCPtr(updateVisitor));
    }

    public SWIGTYPE_p_osgUtil__UpdateVisitor getUpdateVisitor() {
      IntPtr cPtr = osgViewerPINVOKE.ViewerBase_getUpdateVisitor__SWIG_0(swigCPtr);
      SWIGTYPE_p_osgUtil__UpdateVisitor ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgUtil__UpdateVisitor(cPtr, false);
      return ret;
    }

    public void setUpdateOperations(OperationQueue operations) {
      osgViewerPINVOKE.ViewerBase_setUpdateOperations(swigCPtr, OperationQueue.getCPtr(operations));
    }

    public OperationQueue getUpdateOperations() {
      IntPtr cPtr = osgViewerPINVOKE.ViewerBase_getUpdateOperations__SWIG_0(swigCPtr);
      OperationQueue ret = (cPtr == IntPtr.Zero) ? null : new OperationQueue(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The operation is passed by native pointer only, and the managed Operation keeps its own
    /// ownership flag. Removing it later uses the same pointer through removeUpdateOperation.
    /// </summary>
    public void addUpdateOperation(Operation operation) {
      osgViewerPINVOKE.ViewerBase_addUpdateOperation(swigCPtr, Operation.getCPtr(operation));
    }

    public void removeUpdateOperation(Operation operation) {
      osgViewerPINVOKE.ViewerBase_removeUpdateOperation(swigCPtr, Operation.getCPtr(operation));
    }

    public void setRealizeOperation(Operation op) {
      osgViewerPINVOKE.ViewerBase_setRealizeOperation(swigCPtr, Operation.getCPtr(op));
    }

    /// <summary>
    /// Unlike getViewerStats, this entry point has no __SWIG_0 suffix, but the result is wrapped
    /// the same way: null for a zero pointer, otherwise a non-owning Operation.
    /// </summary>
    public Operation getRealizeOperation() {
      IntPtr cPtr = osgViewerPINVOKE.ViewerBase_getRealizeOperation(swigCPtr);
      Operation ret = (cPtr == IntPtr.Zero) ? null : new Operation(cPtr, false);
      return ret;
    }

    public void setIncrementalCompileOperation(SWIGTYPE_p_osgUtil__IncrementalCompileOperation ico) {
      osgViewerPINVOKE.ViewerBase_setIncrementalCompileOperation(swigCPtr, SWIGTYPE_p_osgUtil__IncrementalCompileOperation.getCPtr(ico));
    }

    public SWIGTYPE_p_osgUtil__IncrementalCompileOperation getIncrementalCompileOperation() {
      IntPtr cPtr = osgViewerPINVOKE.ViewerBase_getIncrementalCompileOperation(swigCPtr);
      SWIGTYPE_p_osgUtil__IncrementalCompileOperation ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgUtil__IncrementalCompileOperation(cPtr, false);
      return ret;
    }

    /// <summary>
    /// ON_DEMAND is sent as 0 and CONTINUOUS as 1, from declaration order. Reordering the
    /// FrameScheme members would change what the native side receives.
    /// </summary>
    public void setRunFrameScheme(ViewerBase.FrameScheme fs) {
      osgViewerPINVOKE.ViewerBase_setRunFrameScheme(swigCPtr, (int)fs);
    }

    public ViewerBase.FrameScheme getRunFrameScheme() {
      ViewerBase.FrameScheme ret = (ViewerBase.FrameScheme)osgViewerPINVOKE.ViewerBase_getRunFrameScheme(swigCPtr);
      return ret;
    }

    public void setRunMaxFrameRate(double frameRate) {
      osgViewerPINVOKE.ViewerBase_setRunMaxFrameRate(swigCPtr, frameRate);
    }

    public double getRunMaxFrameRate() {
      double ret = osgViewerPINVOKE.ViewerBase_getRunMaxFrameRate(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Blocks in the native call until it returns. The int result is passed back unchanged.
    /// </summary>
    public virtual int run() {
      int ret = osgViewerPINVOKE.ViewerBase_run(swigCPtr);
      return ret;
    }

    public virtual bool checkNeedToDoFrame() {
      bool ret = osgViewerPINVOKE.ViewerBase_checkNeedToDoFrame(swigCPtr);
      return ret;
    }

    public virtual void frameAtTime(double simulationTime) {
      osgViewerPINVOKE.ViewerBase_frameAtTime(swigCPtr, simulationTime);
    }

    public virtual void frame() {
      osgViewerPINVOKE.ViewerBase_frame(swigCPtr);
    }

    /// <summary>
    /// The two advance overloads map to separate native entry points: __SWIG_0 carries
    /// simulationTime and __SWIG_1 passes none. Whatever the parameterless form uses is decided
    /// natively.
    /// </summary>
    public virtual void advance(double simulationTime) {
      osgViewerPINVOKE.ViewerBase_advance__SWIG_0(swigCPtr, simulationTime);
    }

    public virtual void advance() {
      osgViewerPINVOKE.ViewerBase_advance__SWIG_1(swigCPtr);
    }

    public virtual void eventTraversal() {
      osgViewerPINVOKE.ViewerBase_eventTraversal(swigCPtr);
    }

    public virtual void updateTraversal() {
      osgViewerPINVOKE.ViewerBase_updateTraversal(swigCPtr);
    }

    public virtual void renderingTraversals() {
      osgViewerPINVOKE.ViewerBase_renderingTraversals(swigCPtr);
    }

    /// <summary>
    /// Hands the native side the caller's Cameras collection pointer together with onlyActive. The
    /// overload without the flag calls a separate entry point, not this one with a fixed value.
    /// Both check for a pending native exception afterwards.
    /// </summary>
    public virtual void getCameras(Cameras cameras, bool onlyActive) {
      osgViewerPINVOKE.ViewerBase_getCameras__SWIG_0(swigCPtr, Cameras.getCPtr(cameras), onlyActive);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void getCameras(Cameras cameras) {
      osgViewerPINVOKE.ViewerBase_getCameras__SWIG_1(swigCPtr, Cameras.getCPtr(cameras));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void getContexts(Contexts contexts, bool onlyValid) {
      osgViewerPINVOKE.ViewerBase_getContexts__SWIG_0(swigCPtr, Contexts.getCPtr(contexts), onlyValid);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void getContexts(Contexts contexts) {
      osgViewerPINVOKE.ViewerBase_getContexts__SWIG_1(swigCPtr, Contexts.getCPtr(contexts));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void getWindows(Windows windows, bool onlyValid) {
      osgViewerPINVOKE.ViewerBase_getWindows__SWIG_0(swigCPtr, Windows.getCPtr(windows), onlyValid);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void getWindows(Windows windows) {
      osgViewerPINVOKE.ViewerBase_getWindows__SWIG_1(swigCPtr, Windows.getCPtr(windows));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The thread collection is an opaque vector handle. Callers can only obtain and pass it
    /// through other wrappers of that type.
    /// </summary>
    public virtual void getAllThreads(SWIGTYPE_p_std__vectorT_OpenThreads__Thread_p_t threads, bool onlyActive) {
      osgViewerPINVOKE.ViewerBase_getAllThreads__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT_OpenThreads__Thread_p_t.getCPtr(threads), onlyActive);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void getAllThreads(SWIGTYPE_p_std__vectorT_OpenThreads__Thread_p_t threads) {
      osgViewerPINVOKE.ViewerBase_getAllThreads__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_OpenThreads__Thread_p_t.getCPtr(threads));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void getOperationThreads(SWIGTYPE_p_std__vectorT_osg__OperationThread_p_t threads, bool onlyActive) {
      osgViewerPINVOKE.ViewerBase_getOperationThreads__SWIG_0(swigCPtr, SWIGTYPE_p_std__vectorT_osg__OperationThread_p_t.getCPtr(threads), onlyActive);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void getOperationThreads(SWIGTYPE_p_std__vectorT_osg__OperationThread_p_t threads) {
      osgViewerPINVOKE.ViewerBase_getOperationThreads__SWIG_1(swigCPtr, SWIGTYPE_p_std__vectorT_osg__OperationThread_p_t.getCPtr(threads));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void getScenes(Scenes scenes, bool onlyValid) {
      osgViewerPINVOKE.ViewerBase_getScenes__SWIG_0(swigCPtr, Scenes.getCPtr(scenes), onlyValid);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void getScenes(Scenes scenes) {
      osgViewerPINVOKE.ViewerBase_getScenes__SWIG_1(swigCPtr, Scenes.getCPtr(scenes));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void getViews(Views views, bool onlyValid) {
      osgViewerPINVOKE.ViewerBase_getViews__SWIG_0(swigCPtr, Views.getCPtr(views), onlyValid);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void getViews(Views views) {
      osgViewerPINVOKE.ViewerBase_getViews__SWIG_1(swigCPtr, Views.getCPtr(views));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The parameterless form does not check for a pending exception, while the Contexts overload
    /// below does.
    /// </summary>
    public void checkWindowStatus() {
      osgViewerPINVOKE.ViewerBase_checkWindowStatus__SWIG_0(swigCPtr);
    }

    public void checkWindowStatus(Contexts contexts) {
      osgViewerPINVOKE.ViewerBase_checkWindowStatus__SWIG_1(swigCPtr, Contexts.getCPtr(contexts));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double elapsedTime() {
      double ret = osgViewerPINVOKE.ViewerBase_elapsedTime(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Each call wraps the returned frame stamp afresh without ownership. Holding the wrapper does
    /// not keep the native stamp alive or control its lifetime.
    /// </summary>
    public virtual FrameStamp getViewerFrameStamp() {
      IntPtr cPtr = osgViewerPINVOKE.ViewerBase_getViewerFrameStamp(swigCPtr);
      FrameStamp ret = (cPtr == IntPtr.Zero) ? null : new FrameStamp(cPtr, false);
      return ret;
    }

    public virtual void getUsage(ApplicationUsage usage) {
      osgViewerPINVOKE.ViewerBase_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Members take implicit values 0 and 1. setEndBarrierPosition and getEndBarrierPosition depend
    /// on that order.
    /// </summary>
    public enum BarrierPosition {
      BeforeSwapBuffers,
      AfterSwapBuffers
    }

    public enum FrameScheme {
      ON_DEMAND,
      CONTINUOUS
    }

    /// <summary>
    /// Values are explicit because they cross to native code as ints.
    /// </summary>
    public enum ThreadingModel {
      SingleThreaded = 0,
      CullDrawThreadPerContext = 1,
      /// <summary>
      /// ThreadPerContext is an alias with the same value 1 as CullDrawThreadPerContext. A value of
      /// 1 read back from getThreadingModel matches both names, and which name Enum.ToString
      /// reports for it is not defined.
      /// </summary>
      ThreadPerContext = CullDrawThreadPerContext,
      DrawThreadPerContext = 2,
      CullThreadPerCameraDrawThreadPerContext = 3,
      /// <summary>
      /// ThreadPerCamera aliases the value 3. AutomaticSelection is 4, and
      /// suggestBestThreadingModel returns a value of the same enum.
      /// </summary>
      ThreadPerCamera = CullThreadPerCameraDrawThreadPerContext,
      AutomaticSelection = 4
    }
  }

  /// <summary>
  /// Viewer driving several views, built on ViewerBase. Its overrides reach CompositeViewer_ native
  /// entry points, while calls it does not override still go through the ViewerBase_ entry points
  /// using the upcast pointer held by the base.
  /// </summary>
  public class CompositeViewer : ViewerBase {
    /// <summary>
    /// A third copy of the native pointer, in CompositeViewer form. It hides the base's private
    /// field of the same name, and each level clears its own copy in its own Dispose.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// Passes the upcast pointer to ViewerBase, which upcasts it again for Object. A
    /// CompositeViewer thus holds the same native object as three typed handles, one per level.
    /// </summary>
    internal CompositeViewer(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.CompositeViewer_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CompositeViewer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CompositeViewer() {
      Dispose();
    }

    /// <summary>
    /// Runs first in the disposal chain. If this wrapper owns the object it deletes it through
    /// delete_CompositeViewer and clears swigCMemOwn, so the base levels only zero their handles
    /// and do not delete again.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            osgViewerPINVOKE.delete_CompositeViewer(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates a new native viewer and takes ownership (true). Disposing or finalizing this wrapper
    /// deletes it.
    /// </summary>
    public CompositeViewer() : this(osgViewerPINVOKE.new_CompositeViewer__SWIG_0(), true) {
    }

    /// <summary>
    /// Copy constructor with an explicit CopyOp. The pending-exception check runs only after the
    /// chained constructor has already stored the new pointer with ownership, so a thrown error
    /// leaves that wrapper for the finalizer.
    /// </summary>
    public CompositeViewer(CompositeViewer arg0, CopyOp copyop) : this(osgViewerPINVOKE.new_CompositeViewer__SWIG_1(CompositeViewer.getCPtr(arg0), CopyOp.getCPtr(copyop)), true) {
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public CompositeViewer(CompositeViewer arg0) : this(osgViewerPINVOKE.new_CompositeViewer__SWIG_2(CompositeViewer.getCPtr(arg0)), true) {
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds the viewer from an ArgumentParser handle. A null parser becomes a zero handle, and
    /// any native error surfaces through the pending-exception check.
    /// </summary>
    public CompositeViewer(ArgumentParser arguments) : this(osgViewerPINVOKE.new_CompositeViewer__SWIG_3(ArgumentParser.getCPtr(arguments)), true) {
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The result is typed as the plain Object wrapper, not CompositeViewer, and is non-owning.
    /// Casting it to CompositeViewer in managed code fails even though the native object is a
    /// viewer.
    /// </summary>
    public override Object cloneType() {
      IntPtr cPtr = osgViewerPINVOKE.CompositeViewer_cloneType(swigCPtr);
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      return ret;
    }

    /// <summary>
    /// The wrapper is built before the pending check. If a native error is queued, the exception is
    /// thrown and that wrapper is discarded unused.
    /// </summary>
    public override Object clone(CopyOp copyop) {
      IntPtr cPtr = osgViewerPINVOKE.CompositeViewer_clone(swigCPtr, CopyOp.getCPtr(copyop));
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isSameKindAs(Object obj) {
      bool ret = osgViewerPINVOKE.CompositeViewer_isSameKindAs(swigCPtr, Object.getCPtr(obj));
      return ret;
    }

    public override string libraryName() {
      string ret = osgViewerPINVOKE.CompositeViewer_libraryName(swigCPtr);
      return ret;
    }

    public override string className() {
      string ret = osgViewerPINVOKE.CompositeViewer_className(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Overrides the base so the file is read through the CompositeViewer entry point. The bool
    /// result is returned only when no native exception is pending.
    /// </summary>
    public override bool readConfiguration(string filename) {
      bool ret = osgViewerPINVOKE.CompositeViewer_readConfiguration(swigCPtr, filename);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void setViewerStats(Stats stats) {
      osgViewerPINVOKE.CompositeViewer_setViewerStats(swigCPtr, Stats.getCPtr(stats));
    }

    public override Stats getViewerStats() {
      IntPtr cPtr = osgViewerPINVOKE.CompositeViewer_getViewerStats__SWIG_0(swigCPtr);
      Stats ret = (cPtr == IntPtr.Zero) ? null : new Stats(cPtr, false);
      return ret;
    }

    /// <summary>
    /// addView and removeView pass the view by pointer only. The managed ViewerView wrapper keeps
    /// its own ownership flag either way.
    /// </summary>
    public void addView(ViewerView view) {
      osgViewerPINVOKE.CompositeViewer_addView(swigCPtr, ViewerView.getCPtr(view));
    }

    public void removeView(ViewerView view) {
      osgViewerPINVOKE.CompositeViewer_removeView(swigCPtr, ViewerView.getCPtr(view));
    }

    /// <summary>
    /// The index is a uint, so negative indices cannot be expressed. Whatever pointer the native
    /// side returns for i is wrapped, with zero mapped to null, and valid indices run from 0 to
    /// getNumViews() minus 1.
    /// </summary>
    public ViewerView getView(uint i) {
      IntPtr cPtr = osgViewerPINVOKE.CompositeViewer_getView__SWIG_0(swigCPtr, i);
      ViewerView ret = (cPtr == IntPtr.Zero) ? null : new ViewerView(cPtr, false);
      return ret;
    }

    public uint getNumViews() {
      uint ret = osgViewerPINVOKE.CompositeViewer_getNumViews(swigCPtr);
      return ret;
    }

    public override bool isRealized() {
      bool ret = osgViewerPINVOKE.CompositeViewer_isRealized(swigCPtr);
      return ret;
    }

    public override void realize() {
      osgViewerPINVOKE.CompositeViewer_realize(swigCPtr);
    }

    /// <summary>
    /// tick is a ulong passed straight through. It is virtual, unlike most of the other
    /// CompositeViewer additions.
    /// </summary>
    public virtual void setStartTick(ulong tick) {
      osgViewerPINVOKE.CompositeViewer_setStartTick(swigCPtr, tick);
    }

    /// <summary>
    /// The overload without a time calls its own native entry point (__SWIG_1) rather than this one
    /// with a constant.
    /// </summary>
    public void setReferenceTime(double time) {
      osgViewerPINVOKE.CompositeViewer_setReferenceTime__SWIG_0(swigCPtr, time);
    }

    public void setReferenceTime() {
      osgViewerPINVOKE.CompositeViewer_setReferenceTime__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Non-virtual accessor added by this class, separate from the getViewerFrameStamp override
    /// below, which calls a different native entry point. Both return non-owning wrappers.
    /// </summary>
    public FrameStamp getFrameStamp() {
      IntPtr cPtr = osgViewerPINVOKE.CompositeViewer_getFrameStamp__SWIG_0(swigCPtr);
      FrameStamp ret = (cPtr == IntPtr.Zero) ? null : new FrameStamp(cPtr, false);
      return ret;
    }

    public override double elapsedTime() {
      double ret = osgViewerPINVOKE.CompositeViewer_elapsedTime(swigCPtr);
      return ret;
    }

    public override FrameStamp getViewerFrameStamp() {
      IntPtr cPtr = osgViewerPINVOKE.CompositeViewer_getViewerFrameStamp(swigCPtr);
      FrameStamp ret = (cPtr == IntPtr.Zero) ? null : new FrameStamp(cPtr, false);
      return ret;
    }

    public override int run() {
      int ret = osgViewerPINVOKE.CompositeViewer_run(swigCPtr);
      return ret;
    }

    public override bool checkNeedToDoFrame() {
      bool ret = osgViewerPINVOKE.CompositeViewer_checkNeedToDoFrame(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Both advance overrides replace the ViewerBase versions, so a CompositeViewer held as a
    /// ViewerBase still reaches CompositeViewer_advance.
    /// </summary>
    public override void advance(double simulationTime) {
      osgViewerPINVOKE.CompositeViewer_advance__SWIG_0(swigCPtr, simulationTime);
    }

    public override void advance() {
      osgViewerPINVOKE.CompositeViewer_advance__SWIG_1(swigCPtr);
    }

    public override void eventTraversal() {
      osgViewerPINVOKE.CompositeViewer_eventTraversal(swigCPtr);
    }

    public override void updateTraversal() {
      osgViewerPINVOKE.CompositeViewer_updateTraversal(swigCPtr);
    }

    /// <summary>
    /// setCameraWithFocus takes a Camera, and getViewWithFocus returns the matching ViewerView.
    /// Both are read back through separate native getters, each yielding null for a zero pointer.
    /// </summary>
    public void setCameraWithFocus(Camera camera) {
      osgViewerPINVOKE.CompositeViewer_setCameraWithFocus(swigCPtr, Camera.getCPtr(camera));
    }

    public Camera getCameraWithFocus() {
      IntPtr cPtr = osgViewerPINVOKE.CompositeViewer_getCameraWithFocus__SWIG_0(swigCPtr);
      Camera ret = (cPtr == IntPtr.Zero) ? null : new Camera(cPtr, false);
      return ret;
    }

    public ViewerView getViewWithFocus() {
      IntPtr cPtr = osgViewerPINVOKE.CompositeViewer_getViewWithFocus__SWIG_0(swigCPtr);
      ViewerView ret = (cPtr == IntPtr.Zero) ? null : new ViewerView(cPtr, false);
      return ret;
    }

    /// <summary>
    /// Overrides the camera, context, scene and view collectors, but not getWindows, getAllThreads
    /// or getOperationThreads. Those still reach the ViewerBase_ entry points through the base's
    /// upcast handle.
    /// </summary>
    public override void getCameras(Cameras cameras, bool onlyActive) {
      osgViewerPINVOKE.CompositeViewer_getCameras__SWIG_0(swigCPtr, Cameras.getCPtr(cameras), onlyActive);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void getCameras(Cameras cameras) {
      osgViewerPINVOKE.CompositeViewer_getCameras__SWIG_1(swigCPtr, Cameras.getCPtr(cameras));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void getContexts(Contexts contexts, bool onlyValid) {
      osgViewerPINVOKE.CompositeViewer_getContexts__SWIG_0(swigCPtr, Contexts.getCPtr(contexts), onlyValid);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void getContexts(Contexts contexts) {
      osgViewerPINVOKE.CompositeViewer_getContexts__SWIG_1(swigCPtr, Contexts.getCPtr(contexts));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void getScenes(Scenes scenes, bool onlyValid) {
      osgViewerPINVOKE.CompositeViewer_getScenes__SWIG_0(swigCPtr, Scenes.getCPtr(scenes), onlyValid);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void getScenes(Scenes scenes) {
      osgViewerPINVOKE.CompositeViewer_getScenes__SWIG_1(swigCPtr, Scenes.getCPtr(scenes));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void getViews(Views views, bool onlyValid) {
      osgViewerPINVOKE.CompositeViewer_getViews__SWIG_0(swigCPtr, Views.getCPtr(views), onlyValid);
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void getViews(Views views) {
      osgViewerPINVOKE.CompositeViewer_getViews__SWIG_1(swigCPtr, Views.getCPtr(views));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Final override in the chain. Like the base version, it rethrows any native error left
    /// pending after filling the ApplicationUsage.
    /// </summary>
    public override void getUsage(ApplicationUsage usage) {
      osgViewerPINVOKE.CompositeViewer_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
      if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
