/*
 * Wraps a native camera manipulator that stores other manipulators under int keys and switches the
 * active one. Every CameraManipulator override forwards to its own KeySwitchMatrixManipulator
 * entry point, so calls reach the native switcher rather than the base wrapper. The finalizer
 * calls Dispose, which deletes the native object only while this wrapper owns it, and the public
 * constructor creates an owned instance. Getters for manipulators and nodes return non-owning
 * wrappers. Matrix and fusion-mode getters return owned ones.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class KeySwitchMatrixManipulator : CameraManipulator {
  /// <summary>
  /// Derived-type handle. The base class receives the pointer converted by
  /// KeySwitchMatrixManipulator_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal KeySwitchMatrixManipulator(IntPtr cPtr, bool cMemoryOwn) : base(osgGAPINVOKE.KeySwitchMatrixManipulator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(KeySwitchMatrixManipulator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the wrapper is collected without an explicit Dispose. Dispose then
  /// suppresses further finalization.
  /// </summary>
  ~KeySwitchMatrixManipulator() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Unlike the glyph and generator wrappers, this one deletes through a type-specific
          // entry point.
          osgGAPINVOKE.delete_KeySwitchMatrixManipulator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override string className() {
    string ret = osgGAPINVOKE.KeySwitchMatrixManipulator_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Registers cm under key with a name. A null cm is passed as a zero handle, and a pending native
  /// exception is rethrown.
  /// </summary>
  public void addMatrixManipulator(int key, string name, CameraManipulator cm) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_addMatrixManipulator(swigCPtr, key, name, CameraManipulator.getCPtr(cm));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No key is passed, so any key assignment happens in native code.
  /// </summary>
  public void addNumberedMatrixManipulator(CameraManipulator cm) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_addNumberedMatrixManipulator(swigCPtr, CameraManipulator.getCPtr(cm));
  }

  public uint getNumMatrixManipulators() {
    uint ret = osgGAPINVOKE.KeySwitchMatrixManipulator_getNumMatrixManipulators(swigCPtr);
    return ret;
  }

  /// <summary>
  /// What happens for a num at or beyond getNumMatrixManipulators() is decided in native code.
  /// </summary>
  public void selectMatrixManipulator(uint num) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_selectMatrixManipulator(swigCPtr, num);
  }

  /// <summary>
  /// Returns an opaque wrapper over the native key map. It is not owned, so disposing it does not
  /// free the map.
  /// </summary>
  public SWIGTYPE_p_std__mapT_int_std__pairT_std__string_osg__ref_ptrT_osgGA__CameraManipulator_t_t_t getKeyManipMap() {
    SWIGTYPE_p_std__mapT_int_std__pairT_std__string_osg__ref_ptrT_osgGA__CameraManipulator_t_t_t ret = new SWIGTYPE_p_std__mapT_int_std__pairT_std__string_osg__ref_ptrT_osgGA__CameraManipulator_t_t_t(osgGAPINVOKE.KeySwitchMatrixManipulator_getKeyManipMap__SWIG_0(swigCPtr), false);
    return ret;
  }

  public CameraManipulator getCurrentMatrixManipulator() {
    IntPtr cPtr = osgGAPINVOKE.KeySwitchMatrixManipulator_getCurrentMatrixManipulator__SWIG_0(swigCPtr);
    // The wrapper is typed as the base CameraManipulator whatever the native object's actual type,
    // and it does not own that object.
    CameraManipulator ret = (cPtr == IntPtr.Zero) ? null : new CameraManipulator(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Looks up by index, while getMatrixManipulatorWithKey looks up by key. Both take a uint and
  /// return null when native code returns a zero pointer.
  /// </summary>
  public CameraManipulator getMatrixManipulatorWithIndex(uint key) {
    IntPtr cPtr = osgGAPINVOKE.KeySwitchMatrixManipulator_getMatrixManipulatorWithIndex__SWIG_0(swigCPtr, key);
    CameraManipulator ret = (cPtr == IntPtr.Zero) ? null : new CameraManipulator(cPtr, false);
    return ret;
  }

  public CameraManipulator getMatrixManipulatorWithKey(uint key) {
    IntPtr cPtr = osgGAPINVOKE.KeySwitchMatrixManipulator_getMatrixManipulatorWithKey__SWIG_0(swigCPtr, key);
    CameraManipulator ret = (cPtr == IntPtr.Zero) ? null : new CameraManipulator(cPtr, false);
    return ret;
  }

  public override void setCoordinateFrameCallback(SWIGTYPE_p_osgGA__CameraManipulator__CoordinateFrameCallback cb) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_setCoordinateFrameCallback(swigCPtr, SWIGTYPE_p_osgGA__CameraManipulator__CoordinateFrameCallback.getCPtr(cb));
  }

  public override void setByMatrix(Matrixd matrix) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_setByMatrix(swigCPtr, Matrixd.getCPtr(matrix));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setByInverseMatrix(Matrixd matrix) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_setByInverseMatrix(swigCPtr, Matrixd.getCPtr(matrix));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Matrixd getMatrix() {
    // Matrixd comes back as an owned wrapper, so disposing it frees this returned native matrix,
    // not the manipulator's state.
    Matrixd ret = new Matrixd(osgGAPINVOKE.KeySwitchMatrixManipulator_getMatrix(swigCPtr), true);
    return ret;
  }

  public override Matrixd getInverseMatrix() {
    Matrixd ret = new Matrixd(osgGAPINVOKE.KeySwitchMatrixManipulator_getInverseMatrix(swigCPtr), true);
    return ret;
  }

  public override SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode getFusionDistanceMode() {
    // Also owned, like the matrix getters, unlike the non-owning manipulator and node getters.
    SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode ret = new SWIGTYPE_p_osgUtil__SceneView__FusionDistanceMode(osgGAPINVOKE.KeySwitchMatrixManipulator_getFusionDistanceMode(swigCPtr), true);
    return ret;
  }

  public override float getFusionDistanceValue() {
    float ret = osgGAPINVOKE.KeySwitchMatrixManipulator_getFusionDistanceValue(swigCPtr);
    return ret;
  }

  public override void setNode(Node n) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_setNode(swigCPtr, Node.getCPtr(n));
  }

  public override Node getNode() {
    IntPtr cPtr = osgGAPINVOKE.KeySwitchMatrixManipulator_getNode__SWIG_0(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public override void setHomePosition(Vec3d eye, Vec3d center, Vec3d up, bool autoComputeHomePosition) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_setHomePosition__SWIG_0(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up), autoComputeHomePosition);
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without autoComputeHomePosition maps to a separate native overload, not to a
  /// default argument here.
  /// </summary>
  public override void setHomePosition(Vec3d eye, Vec3d center, Vec3d up) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_setHomePosition__SWIG_1(swigCPtr, Vec3d.getCPtr(eye), Vec3d.getCPtr(center), Vec3d.getCPtr(up));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void setAutoComputeHomePosition(bool flag) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_setAutoComputeHomePosition(swigCPtr, flag);
  }

  public override void computeHomePosition() {
    osgGAPINVOKE.KeySwitchMatrixManipulator_computeHomePosition(swigCPtr);
  }

  public override void home(GUIEventAdapter ee, GUIActionAdapter aa) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_home(swigCPtr, GUIEventAdapter.getCPtr(ee), GUIActionAdapter.getCPtr(aa));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void init(GUIEventAdapter ee, GUIActionAdapter aa) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_init(swigCPtr, GUIEventAdapter.getCPtr(ee), GUIActionAdapter.getCPtr(aa));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pending-exception check runs before the handler's result is returned, so an exception
  /// replaces the return value.
  /// </summary>
  public override bool handle(GUIEventAdapter ea, GUIActionAdapter us) {
    bool ret = osgGAPINVOKE.KeySwitchMatrixManipulator_handle(swigCPtr, GUIEventAdapter.getCPtr(ea), GUIActionAdapter.getCPtr(us));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void getUsage(ApplicationUsage usage) {
    osgGAPINVOKE.KeySwitchMatrixManipulator_getUsage(swigCPtr, ApplicationUsage.getCPtr(usage));
    if (osgGAPINVOKE.SWIGPendingException.Pending) throw osgGAPINVOKE.SWIGPendingException.Retrieve();
  }

  public KeySwitchMatrixManipulator() : this(osgGAPINVOKE.new_KeySwitchMatrixManipulator(), true) {
  }

}

}
