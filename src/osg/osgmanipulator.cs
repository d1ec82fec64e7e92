/*
 * Exposes native manipulator helpers as static methods. They build the node path from a node up to
 * the root into a caller-supplied vector, make a drawable always culled, set a node's material
 * color, and view a node as a dragger or as a selection transform. Each method passes the native
 * pointers of its arguments, and the ones that can fail natively rethrow any stored exception
 * after the call. The integer fields are read once from the native library when the class's static
 * fields are initialized.
 */
using System;

namespace osg {
  public class osgManipulator {
    public static void computeNodePathToRoot(Node node, vectorNode np) {
      // The path is written into np, not returned; a null argument is sent as a null native
      // pointer.
      osgManipulatorPINVOKE.computeNodePathToRoot(Node.getCPtr(node), vectorNode.getCPtr(np));
      if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void setDrawableToAlwaysCull(Drawable drawable) {
      osgManipulatorPINVOKE.setDrawableToAlwaysCull(Drawable.getCPtr(drawable));
      if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void setMaterialColor(Vec4f color, Node node) {
      osgManipulatorPINVOKE.setMaterialColor(Vec4f.getCPtr(color), Node.getCPtr(node));
      if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
    }

    public static Dragger NodeToDragger(Node d) {
      IntPtr cPtr = osgManipulatorPINVOKE.NodeToDragger(Node.getCPtr(d));
      // The returned wrapper does not own the native object, so disposing it never deletes the
      // node; a zero pointer yields null and each call builds a new wrapper.
      Dragger ret = (cPtr == IntPtr.Zero) ? null : new Dragger(cPtr, false);
      return ret;
    }

    public static MatrixTransform NodeToSelection(Node d) {
      IntPtr cPtr = osgManipulatorPINVOKE.NodeToSelection(Node.getCPtr(d));
      // As with NodeToDragger, the result is a non-owning wrapper, here typed as MatrixTransform,
      // or null for a zero pointer.
      MatrixTransform ret = (cPtr == IntPtr.Zero) ? null : new MatrixTransform(cPtr, false);
      return ret;
    }

    /// <summary>
    /// These values are fetched from the loaded native library and are not compiled in, so they
    /// match it; being readonly, they stay fixed for the life of the process.
    /// </summary>
    public static readonly int OSGMANIPULATOR_EXPORT_ = osgManipulatorPINVOKE.OSGMANIPULATOR_EXPORT__get();
    public static readonly int OSGMANIPULATOR_SELECTION = osgManipulatorPINVOKE.OSGMANIPULATOR_SELECTION_get();
    public static readonly int _OSG_ANTISQUISH_ = osgManipulatorPINVOKE._OSG_ANTISQUISH__get();
    public static readonly int OSGMANIPULATOR_COMMAND = osgManipulatorPINVOKE.OSGMANIPULATOR_COMMAND_get();
    public static readonly int OSGMANIPULATOR_DRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_DRAGGER_get();
    public static readonly int OSGMANIPULATOR_COMMANDMANAGER = osgManipulatorPINVOKE.OSGMANIPULATOR_COMMANDMANAGER_get();
    public static readonly int OSGMANIPULATOR_CONSTRAINT = osgManipulatorPINVOKE.OSGMANIPULATOR_CONSTRAINT_get();
    public static readonly int OSGMANIPULATOR_PROJECTOR = osgManipulatorPINVOKE.OSGMANIPULATOR_PROJECTOR_get();
    public static readonly int OSGMANIPULATOR_ROTATECYLINDERDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_ROTATECYLINDERDRAGGER_get();
    public static readonly int OSGMANIPULATOR_ROTATESPHEREDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_ROTATESPHEREDRAGGER_get();
    public static readonly int OSGMANIPULATOR_SCALE1DDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_SCALE1DDRAGGER_get();
    public static readonly int OSGMANIPULATOR_SCALE2DDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_SCALE2DDRAGGER_get();
    public static readonly int OSGMANIPULATOR_SCALEAXISDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_SCALEAXISDRAGGER_get();
    public static readonly int OSGMANIPULATOR_TABBOXDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_TABBOXDRAGGER_get();
    public static readonly int OSGMANIPULATOR_TABPLANEDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_TABPLANEDRAGGER_get();
    public static readonly int OSGMANIPULATOR_TABPLANETRACKBALLDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_TABPLANETRACKBALLDRAGGER_get();
    public static readonly int OSGMANIPULATOR_TRACKBALLDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_TRACKBALLDRAGGER_get();
    public static readonly int OSGMANIPULATOR_TRANSLATE1DDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_TRANSLATE1DDRAGGER_get();
    public static readonly int OSGMANIPULATOR_TRANSLATE2DDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_TRANSLATE2DDRAGGER_get();
    public static readonly int OSGMANIPULATOR_TRANSLATEAXISDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_TRANSLATEAXISDRAGGER_get();
    public static readonly int OSGMANIPULATOR_TRANSLATEPLANEDRAGGER = osgManipulatorPINVOKE.OSGMANIPULATOR_TRANSLATEPLANEDRAGGER_get();
  }

}
