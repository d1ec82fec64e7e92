/*
 * Gives managed code access to a native viewer scene. It sets and reads the root node and the
 * database and image pagers, and it runs an update traversal with a visitor supplied by the
 * caller. Every getter wraps the returned pointer without taking ownership and turns a zero
 * pointer into null. Instances come from getScene or the internal constructor. On Dispose, an
 * owning wrapper gives up ownership and releases its native reference.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Scene : Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by Scene_SWIGUpcast, while this class keeps the
  /// original pointer for its own calls. Each level keeps its own handle.
  /// </summary>
  internal Scene(IntPtr cPtr, bool cMemoryOwn) : base(osgViewerPINVOKE.Scene_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Scene obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If this wrapper owns the native scene, the flag is cleared and its native reference is
  /// released. Either way the wrapper then zeroes its handle and disposes the base.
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

  public virtual string className() {
    string ret = osgViewerPINVOKE.Scene_className(swigCPtr);
    return ret;
  }

  public void setSceneData(Node node) {
    osgViewerPINVOKE.Scene_setSceneData(swigCPtr, Node.getCPtr(node));
  }

  public Node getSceneData() {
    IntPtr cPtr = osgViewerPINVOKE.Scene_getSceneData__SWIG_0(swigCPtr);
    // The node is wrapped without ownership, so disposing it leaves the scene's root in place.
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public void setDatabasePager(SWIGTYPE_p_osgDB__DatabasePager dp) {
    osgViewerPINVOKE.Scene_setDatabasePager(swigCPtr, SWIGTYPE_p_osgDB__DatabasePager.getCPtr(dp));
  }

  public SWIGTYPE_p_osgDB__DatabasePager getDatabasePager() {
    IntPtr cPtr = osgViewerPINVOKE.Scene_getDatabasePager__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgDB__DatabasePager ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgDB__DatabasePager(cPtr, false);
    return ret;
  }

  public void setImagePager(SWIGTYPE_p_osgDB__ImagePager ip) {
    osgViewerPINVOKE.Scene_setImagePager(swigCPtr, SWIGTYPE_p_osgDB__ImagePager.getCPtr(ip));
  }

  public SWIGTYPE_p_osgDB__ImagePager getImagePager() {
    IntPtr cPtr = osgViewerPINVOKE.Scene_getImagePager__SWIG_0(swigCPtr);
    SWIGTYPE_p_osgDB__ImagePager ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_osgDB__ImagePager(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Native code may record an exception during the traversal; it is rethrown after the call
  /// returns.
  /// </summary>
  public void updateSceneGraph(NodeVisitor updateVisitor) {
    osgViewerPINVOKE.Scene_updateSceneGraph(swigCPtr, NodeVisitor.getCPtr(updateVisitor));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null node goes across as a null pointer. A zero result gives null, and a found scene is
  /// wrapped without ownership.
  /// </summary>
  public static Scene getScene(Node node) {
    IntPtr cPtr = osgViewerPINVOKE.Scene_getScene(Node.getCPtr(node));
    Scene ret = (cPtr == IntPtr.Zero) ? null : new Scene(cPtr, false);
    return ret;
  }

}

}
