/*
 * Wraps native objects behind HandleRef pointers and forwards every call through the osgPINVOKE,
 * osgUtilPINVOKE, osgManipulatorPINVOKE and osgDBPINVOKE entry points. The SWIGTYPE_p_ classes
 * only carry a raw pointer: they have no Dispose and never free anything. The other classes can
 * own their native object when built with an ownership flag, and they release it in Dispose. After
 * native calls that can fail, the pending-exception slot of the matching PINVOKE class is checked,
 * and a stored native error is rethrown as a .NET exception. Subclass wrappers hand an upcast
 * pointer to their base and keep the underived pointer for their own calls.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Carries only a native address for passing back into native calls. No member reads or frees the
/// pointed-to object, so whoever created that object must keep it alive as long as this wrapper is
/// used.
/// </summary>
public class SWIGTYPE_p_std__listT_std__pairT_std__vectorT_osg__Node_p_t_osg__Vec3d_t_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// futureUse is ignored. Passing this as the HandleRef wrapper keeps the managed object reachable
  /// for the garbage collector while a native call is using the pointer.
  /// </summary>
  internal SWIGTYPE_p_std__listT_std__pairT_std__vectorT_osg__Node_p_t_osg__Vec3d_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Yields a wrapper around the zero pointer, so a subclass that calls this constructor passes a
  /// null address to native code unless it sets its own handle.
  /// </summary>
  protected SWIGTYPE_p_std__listT_std__pairT_std__vectorT_osg__Node_p_t_osg__Vec3d_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero-pointer HandleRef rather than throwing, so a null C# argument reaches
  /// native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__listT_std__pairT_std__vectorT_osg__Node_p_t_osg__Vec3d_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Same pointer-only pattern as above, and it likewise owns nothing.
/// </summary>
public class SWIGTYPE_p_std__istream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__istream(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__istream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_std__istream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__UserDataContainer {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__UserDataContainer(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__UserDataContainer() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__UserDataContainer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Pointer-only wrapper; no element data can be read through this class.
/// </summary>
public class SWIGTYPE_p_osg__TemplateArrayT_double_osg__Array__DoubleArrayType_1_0x140A_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__TemplateArrayT_double_osg__Array__DoubleArrayType_1_0x140A_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__TemplateArrayT_double_osg__Array__DoubleArrayType_1_0x140A_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__TemplateArrayT_double_osg__Array__DoubleArrayType_1_0x140A_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds the address of the native smart-pointer object itself, not a managed reference to what it
/// points at.
/// </summary>
public class SWIGTYPE_p_osg__ref_ptrT_osg__Shader_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__ref_ptrT_osg__Shader_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ref_ptrT_osg__Shader_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osg__Shader_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__ref_ptrT_osg__NodeCallback_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__ref_ptrT_osg__NodeCallback_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ref_ptrT_osg__NodeCallback_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osg__NodeCallback_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__ref_ptrT_osg__HeightField_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__ref_ptrT_osg__HeightField_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ref_ptrT_osg__HeightField_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osg__HeightField_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Another pointer-only wrapper; it neither takes nor releases a reference to the native object.
/// </summary>
public class SWIGTYPE_p_osg__observer_ptrT_osg__Group_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__observer_ptrT_osg__Group_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__observer_ptrT_osg__Group_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osg__Group_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__observer_ptrT_osgDB__Options_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__observer_ptrT_osgDB__Options_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__observer_ptrT_osgDB__Options_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__observer_ptrT_osgDB__Options_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__MixinVectorT_float_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__MixinVectorT_float_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__MixinVectorT_float_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__MixinVectorT_float_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_osg__LOD {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_osg__LOD(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__LOD() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_osg__LOD obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ObjectWrapperManager {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ObjectWrapperManager(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ObjectWrapperManager() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ObjectWrapperManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_ImpostorSprite {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_ImpostorSprite(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_ImpostorSprite() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_ImpostorSprite obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Referenced-derived wrapper; swigCMemOwn is not declared here, so it is the ownership field
/// inherited from the base chain.
/// </summary>
public class SwapCallback : Referenced {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by SwapCallback_SWIGUpcast, while swigCPtr keeps the
  /// unconverted one for SwapCallback-specific calls, so the two handles may hold different
  /// addresses.
  /// </summary>
  internal SwapCallback(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.SwapCallback_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SwapCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A finalizer can run Dispose on the finalizer thread; the lock in Dispose and the zeroed handle
  /// make a second call a no-op.
  /// </summary>
  ~SwapCallback() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before delete_SwapCallback so re-entry cannot delete twice. Because the
  /// field is inherited, base.Dispose sees it already false afterward. The handle is zeroed even
  /// when the object is not owned, so later calls pass a null pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_SwapCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// A null gc reaches native code as a zero pointer. No pending-exception check follows this call,
  /// unlike the visitor apply methods.
  /// </summary>
  public virtual void swapBuffersImplementation(GraphicsContext gc) {
    osgPINVOKE.SwapCallback_swapBuffersImplementation(swigCPtr, GraphicsContext.getCPtr(gc));
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// A standalone disposable wrapper with its own ownership flag and no managed base to chain to in
/// Dispose.
/// </summary>
public class StaticObjectDetectionVisitor : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The public constructors pass true, so objects created from C# are deleted on Dispose. Wrappers
  /// around pointers returned from native code can pass false to leave deletion to native code.
  /// </summary>
  internal StaticObjectDetectionVisitor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StaticObjectDetectionVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StaticObjectDetectionVisitor() {
    Dispose();
  }

  /// <summary>
  /// Only deletes when swigCMemOwn is set. SuppressFinalize runs on every call, so an explicit
  /// Dispose stops the finalizer from repeating the work.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_StaticObjectDetectionVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The two public constructors pick different native entry points by argument count; a null
  /// optimizer is passed on as a zero pointer.
  /// </summary>
  public StaticObjectDetectionVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_StaticObjectDetectionVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public StaticObjectDetectionVisitor() : this(osgUtilPINVOKE.new_StaticObjectDetectionVisitor__SWIG_1(), true) {
  }

  /// <summary>
  /// C# chooses between this overload and the Geode overload by the argument's static type, so a
  /// Geode held in a Node variable goes to the Node entry point.
  /// </summary>
  public virtual void apply(Node node) {
    osgUtilPINVOKE.StaticObjectDetectionVisitor_apply__SWIG_0(swigCPtr, Node.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Geode geode) {
    osgUtilPINVOKE.StaticObjectDetectionVisitor_apply__SWIG_1(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// NodeVisitor subclass; Dispose below deletes through delete_SmoothingVisitor and then chains to
/// NodeVisitor's Dispose.
/// </summary>
public class SmoothingVisitor : NodeVisitor {
  private HandleRef swigCPtr;

  internal SmoothingVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.SmoothingVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SmoothingVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SmoothingVisitor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_SmoothingVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SmoothingVisitor() : this(osgUtilPINVOKE.new_SmoothingVisitor(), true) {
  }

  /// <summary>
  /// Static, so no visitor instance or crease angle set on one is involved; the angle goes straight
  /// to native code with this single call.
  /// </summary>
  public static void smooth(Geometry geoset, double creaseAngle) {
    osgUtilPINVOKE.SmoothingVisitor_smooth__SWIG_0(Geometry.getCPtr(geoset), creaseAngle);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the one-argument native entry point, which picks the angle itself; the value held by any
  /// visitor instance does not apply.
  /// </summary>
  public static void smooth(Geometry geoset) {
    osgUtilPINVOKE.SmoothingVisitor_smooth__SWIG_1(Geometry.getCPtr(geoset));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base visitor method, so a call made through a NodeVisitor reference still
  /// reaches SmoothingVisitor_apply with this visitor's pointer.
  /// </summary>
  public override void apply(Geode geode) {
    osgUtilPINVOKE.SmoothingVisitor_apply(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle is kept only on the native side. getCreaseAngle reads it back from there, so no C#
  /// copy can go stale.
  /// </summary>
  public void setCreaseAngle(double angle) {
    osgUtilPINVOKE.SmoothingVisitor_setCreaseAngle(swigCPtr, angle);
  }

  public double getCreaseAngle() {
    double ret = osgUtilPINVOKE.SmoothingVisitor_getCreaseAngle(swigCPtr);
    return ret;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// MotionCommand subclass; every getter and setter below reaches the native command through
/// swigCPtr.
/// </summary>
public class Scale2DCommand : MotionCommand {
  private HandleRef swigCPtr;

  internal Scale2DCommand(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.Scale2DCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Scale2DCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When this wrapper owns the native object, Dispose first releases its native reference. It then
  /// zeroes the handle and chains to the base Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The release goes through the generic Referenced delete entry point with the handle
          // Referenced.getCPtr returns for this object, not a type-specific delete.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Scale2DCommand() : this(osgManipulatorPINVOKE.new_Scale2DCommand(), true) {
  }

  /// <summary>
  /// The result is wrapped as a plain MotionCommand with ownership false, so disposing it never
  /// deletes the native inverse. A zero pointer becomes null.
  /// </summary>
  public override MotionCommand createCommandInverse() {
    IntPtr cPtr = osgManipulatorPINVOKE.Scale2DCommand_createCommandInverse(swigCPtr);
    MotionCommand ret = (cPtr == IntPtr.Zero) ? null : new MotionCommand(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A native failure, such as one raised for a null vector, is only stored during the call and
  /// surfaces as the exception thrown on the next line.
  /// </summary>
  public void setScale(Vec2d s) {
    osgManipulatorPINVOKE.Scale2DCommand_setScale(swigCPtr, Vec2d.getCPtr(s));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Ownership is false, so disposing the returned Vec2d leaves its native memory alone; that
  /// memory belongs to the native side.
  /// </summary>
  public Vec2d getScale() {
    Vec2d ret = new Vec2d(osgManipulatorPINVOKE.Scale2DCommand_getScale(swigCPtr), false);
    return ret;
  }

  public void setScaleCenter(Vec2d center) {
    osgManipulatorPINVOKE.Scale2DCommand_setScaleCenter(swigCPtr, Vec2d.getCPtr(center));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2d getScaleCenter() {
    Vec2d ret = new Vec2d(osgManipulatorPINVOKE.Scale2DCommand_getScaleCenter(swigCPtr), false);
    return ret;
  }

  public void setReferencePoint(Vec2d rp) {
    osgManipulatorPINVOKE.Scale2DCommand_setReferencePoint(swigCPtr, Vec2d.getCPtr(rp));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2d getReferencePoint() {
    Vec2d ret = new Vec2d(osgManipulatorPINVOKE.Scale2DCommand_getReferencePoint(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as setScale: the vector's pointer is sent, and any pending native
  /// error is rethrown.
  /// </summary>
  public void setMinScale(Vec2d min) {
    osgManipulatorPINVOKE.Scale2DCommand_setMinScale(swigCPtr, Vec2d.getCPtr(min));
    if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
  }

  public Vec2d getMinScale() {
    Vec2d ret = new Vec2d(osgManipulatorPINVOKE.Scale2DCommand_getMinScale(swigCPtr), false);
    return ret;
  }

  public override Matrixd getMotionMatrix() {
    // Unlike the Vec2d getters, this wrapper is built with ownership true, so its Dispose or
    // finalizer deletes the native matrix it wraps.
    Matrixd ret = new Matrixd(osgManipulatorPINVOKE.Scale2DCommand_getMotionMatrix(swigCPtr), true);
    return ret;
  }

}

}
namespace osg {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Standalone disposable wrapper around a native parameter writer built on an Output.
/// </summary>
public class ParameterOutput : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal ParameterOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ParameterOutput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ParameterOutput() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgDBPINVOKE.delete_ParameterOutput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has already built the wrapper.
  /// If it throws, the new wrapper is left to the finalizer, which deletes the owned native object.
  /// </summary>
  public ParameterOutput(Output fw) : this(osgDBPINVOKE.new_ParameterOutput__SWIG_0(Output.getCPtr(fw)), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// numItemsPerLine goes straight to the native constructor; no range check is made in C#.
  /// </summary>
  public ParameterOutput(Output fw, int numItemsPerLine) : this(osgDBPINVOKE.new_ParameterOutput__SWIG_1(Output.getCPtr(fw), numItemsPerLine), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// None of begin, newLine and end checks for a pending native exception, so a failure in them is
  /// not rethrown here.
  /// </summary>
  public void begin() {
    osgDBPINVOKE.ParameterOutput_begin(swigCPtr);
  }

  public void newLine() {
    osgDBPINVOKE.ParameterOutput_newLine(swigCPtr);
  }

  public void end() {
    osgDBPINVOKE.ParameterOutput_end(swigCPtr);
  }

}

}
