/*
 * Declares the managed entry points into the native osgManipulator library. Each extern method is
 * bound through its EntryPoint string to one exported native function. Native objects go in as
 * HandleRef arguments and come back as raw IntPtr results, which the caller must wrap. Two nested
 * helper classes register managed callbacks with the native side, one set for exceptions and one
 * for strings. The static fields of the outer class create instances of both helpers, so that
 * registration happens while this class is being initialized. The rest is a flat table of
 * constructors, deleters, accessors, handlers and upcasts for commands, projectors and draggers.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

internal partial class osgManipulatorPINVOKE {

  /// <summary>
  /// Holds no state. Its only job is the static constructor, which gives the native library one
  /// delegate per exception kind, so native code has a route back into managed code when it needs
  /// to report an error. It is protected, so subclasses of the outer class can refer to it.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The eleven delegates are passed by position, so their order must match the parameter order
    /// of the native registration export exactly. If two were swapped, for example ioDelegate and
    /// nullReferenceDelegate, the code would still compile and bind, but each native error kind
    /// would reach the other kind's delegate.
    /// </summary>
    [DllImport("osgManipulator", EntryPoint="SWIGRegisterExceptionCallbacks_osgManipulator")]
    public static extern void SWIGRegisterExceptionCallbacks_osgManipulator(
                                ExceptionDelegate applicationDelegate,
                                ExceptionDelegate arithmeticDelegate,
                                ExceptionDelegate divideByZeroDelegate,
                                ExceptionDelegate indexOutOfRangeDelegate,
                                ExceptionDelegate invalidCastDelegate,
                                ExceptionDelegate invalidOperationDelegate,
                                ExceptionDelegate ioDelegate,
                                ExceptionDelegate nullReferenceDelegate,
                                ExceptionDelegate outOfMemoryDelegate,
                                ExceptionDelegate overflowDelegate,
                                ExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name (CallbacksArgument) differs from the EntryPoint string (ArgumentCallbacks).
    /// Only EntryPoint decides which native symbol is bound, so the C# name can be changed freely,
    /// while the string must keep matching the export. This registration uses
    /// ExceptionArgumentDelegate, a separate delegate type from the eleven plain callbacks.
    /// </summary>
    [DllImport("osgManipulator", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_osgManipulator")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_osgManipulator(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs once, the first time the type is initialized; creating the instance in the outer
    /// swigExceptionHelper field is what forces it. The native side keeps only function pointers
    /// for these delegates, and the garbage collector cannot see those copies. The SWIGCallbacks
    /// members passed here must therefore stay reachable for as long as native code might call
    /// them.
    /// </summary>
    static SWIGExceptionHelper() {
      // The general kinds are registered first, in the fixed order application, arithmetic,
      // divide-by-zero, index-out-of-range, invalid-cast, invalid-operation, io, null-reference,
      // out-of-memory, overflow and system. That order matches the eleven parameters declared
      // above.
      SWIGRegisterExceptionCallbacks_osgManipulator(SWIGCallbacks.application, SWIGCallbacks.arithmetic,
                                SWIGCallbacks.divideByZero, SWIGCallbacks.indexOutOfRange, SWIGCallbacks.invalidCast,
                                SWIGCallbacks.invalidOperation, SWIGCallbacks.io, SWIGCallbacks.nullReference,
                                SWIGCallbacks.outOfMemory, SWIGCallbacks.overflow, SWIGCallbacks.system);
      // The three argument kinds need a second call because they use a different delegate type.
      // They are passed in the order argument, argument-null, argument-out-of-range, which matches
      // the three parameters of the export declared above.
      SWIGRegisterExceptionCallbacksArgument_osgManipulator(SWIGCallbacks.argument, SWIGCallbacks.argumentNull,
                                SWIGCallbacks.argumentOutOfRange);
    }
  }

  /// <summary>
  /// Declares no members of its own, so all of its behavior comes from SWIGPending. It is public
  /// and nested, so other code names it as osgManipulatorPINVOKE.SWIGPendingException.
  /// </summary>
  public class SWIGPendingException : SWIGPending {
  }

  /// <summary>
  /// Like the exception helper, it is stateless and exists only for its static constructor. That
  /// constructor gives the native library a managed delegate it can call while producing strings.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// Takes a single SWIGStringDelegate. As with the exception callbacks, native code keeps only a
    /// function pointer, so SWIGCallbacks.createString must remain reachable while the native
    /// library may use it.
    /// </summary>
    [DllImport("osgManipulator", EntryPoint="SWIGRegisterStringCallback_osgManipulator")]
    public static extern void SWIGRegisterStringCallback_osgManipulator(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs once during type initialization. The swigStringHelper field of the outer class triggers
    /// it by creating an instance.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_osgManipulator(SWIGCallbacks.createString);
    }
  }

  /// <summary>
  /// Creating this instance forces SWIGExceptionHelper's static constructor to run, which is how
  /// callback registration is tied to this class's initialization. Nothing else in this class reads
  /// the instance. Static field initializers run in textual order, so exception registration
  /// happens before string registration.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Nothing else in this class touches SWIGStringHelper. Without this field, the string callback
  /// would never be registered by the code shown here.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Each parameterless _get entry point returns an int fetched from the native library on every
  /// call. Nothing here caches the value, so each read costs one native transition. For most
  /// externs below, the EntryPoint is simply the managed name with CSharp_ prepended.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_EXPORT__get")]
  public static extern int OSGMANIPULATOR_EXPORT__get();

  /// <summary>
  /// Same pattern as the previous getter. The leading underscore in the managed name is part of the
  /// export name that follows the CSharp_ prefix.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp__OSG_ANTISQUISH__get")]
  public static extern int _OSG_ANTISQUISH__get();

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_CONSTRAINT_get")]
  public static extern int OSGMANIPULATOR_CONSTRAINT_get();

  /// <summary>
  /// Constructor entry points return a raw IntPtr to a new native object. The caller must wrap that
  /// pointer and later pass it to delete_DraggerCallback. Native exports cannot share a name, so
  /// the __SWIG_n suffix tells overloads apart: _0 takes no arguments, _1 takes two handles and _2
  /// takes one.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_DraggerCallback__SWIG_0")]
  public static extern IntPtr new_DraggerCallback__SWIG_0();

  /// <summary>
  /// Passing HandleRef instead of IntPtr keeps each wrapper object reachable until the native call
  /// returns. This stops a finalizer from releasing the native object while the call is still using
  /// it.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_DraggerCallback__SWIG_1")]
  public static extern IntPtr new_DraggerCallback__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This overload and _1 both take only HandleRef arguments, so the number of handles is all that
  /// separates them at the boundary. Choosing the wrong suffix means the native side reads the
  /// wrong parameter list.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_DraggerCallback__SWIG_2")]
  public static extern IntPtr new_DraggerCallback__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Returns the new native object as an IntPtr, not as a wrapper. Like a constructor result, it
  /// must be wrapped before managed code can use it.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_cloneType")]
  public static extern IntPtr DraggerCallback_cloneType(HandleRef jarg1);

  /// <summary>
  /// Takes the object being cloned plus a second handle. As HandleRef arguments, both wrappers stay
  /// reachable until the native call returns. The result is a raw IntPtr, just as from cloneType.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_clone")]
  public static extern IntPtr DraggerCallback_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_isSameKindAs")]
  public static extern bool DraggerCallback_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// For a string return type, the default marshaler copies the native characters into a new
  /// managed string and then frees the native buffer with the COM task allocator. The export must
  /// therefore hand over a buffer allocated that way. The same rule applies to every
  /// string-returning extern in this class.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_libraryName")]
  public static extern string DraggerCallback_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_className")]
  public static extern string DraggerCallback_className(HandleRef jarg1);

  /// <summary>
  /// Seven receive overloads, _0 through _6, share the same two-handle signature. A HandleRef
  /// carries only an address and no type, so the caller must pick the suffix whose native parameter
  /// type matches the object behind jarg2.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_receive__SWIG_0")]
  public static extern bool DraggerCallback_receive__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_receive__SWIG_1")]
  public static extern bool DraggerCallback_receive__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_receive__SWIG_2")]
  public static extern bool DraggerCallback_receive__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_receive__SWIG_3")]
  public static extern bool DraggerCallback_receive__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_receive__SWIG_4")]
  public static extern bool DraggerCallback_receive__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_receive__SWIG_5")]
  public static extern bool DraggerCallback_receive__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_receive__SWIG_6")]
  public static extern bool DraggerCallback_receive__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Destroys the native object behind jarg1. After this call the wrapper must not pass the same
  /// handle to any entry point here again.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_delete_DraggerCallback")]
  public static extern void delete_DraggerCallback(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_COMMAND_get")]
  public static extern int OSGMANIPULATOR_COMMAND_get();

  /// <summary>
  /// Returns a new native command as an IntPtr. Each command type below declares its own
  /// createCommandInverse export with the same handle-in, IntPtr-out shape.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_MotionCommand_createCommandInverse")]
  public static extern IntPtr MotionCommand_createCommandInverse(HandleRef jarg1);

  /// <summary>
  /// The matrix comes back as a bare IntPtr, not a HandleRef. Nothing in this declaration ties its
  /// lifetime to the command's wrapper.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_MotionCommand_getMotionMatrix")]
  public static extern IntPtr MotionCommand_getMotionMatrix(HandleRef jarg1);

  /// <summary>
  /// This table has no separate setter for either matrix, so both are always set together through
  /// this one call. getLocalToWorld and getWorldToLocal then read them back one at a time.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_MotionCommand_setLocalToWorldAndWorldToLocal")]
  public static extern void MotionCommand_setLocalToWorldAndWorldToLocal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgManipulator", EntryPoint="CSharp_MotionCommand_getLocalToWorld")]
  public static extern IntPtr MotionCommand_getLocalToWorld(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_MotionCommand_getWorldToLocal")]
  public static extern IntPtr MotionCommand_getWorldToLocal(HandleRef jarg1);

  /// <summary>
  /// The stage crosses as a plain int with no enum type on the managed side, so this declaration
  /// accepts any int. getStage returns the stored value the same way.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_MotionCommand_setStage")]
  public static extern void MotionCommand_setStage(HandleRef jarg1, int jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_MotionCommand_getStage")]
  public static extern int MotionCommand_getStage(HandleRef jarg1);

  /// <summary>
  /// TranslateInLineCommand has two constructors: _0 takes nothing, and _1 takes two handles.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_TranslateInLineCommand__SWIG_0")]
  public static extern IntPtr new_TranslateInLineCommand__SWIG_0();

  [DllImport("osgManipulator", EntryPoint="CSharp_new_TranslateInLineCommand__SWIG_1")]
  public static extern IntPtr new_TranslateInLineCommand__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInLineCommand_createCommandInverse")]
  public static extern IntPtr TranslateInLineCommand_createCommandInverse(HandleRef jarg1);

  /// <summary>
  /// The line is set in one call with two handles but read back in two calls, getLineStart and
  /// getLineEnd, each returning its own IntPtr.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInLineCommand_setLine")]
  public static extern void TranslateInLineCommand_setLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInLineCommand_getLineStart")]
  public static extern IntPtr TranslateInLineCommand_getLineStart(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInLineCommand_getLineEnd")]
  public static extern IntPtr TranslateInLineCommand_getLineEnd(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInLineCommand_getTranslation")]
  public static extern IntPtr TranslateInLineCommand_getTranslation(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInLineCommand_getMotionMatrix")]
  public static extern IntPtr TranslateInLineCommand_getMotionMatrix(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInLineCommand_setTranslation")]
  public static extern void TranslateInLineCommand_setTranslation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// TranslateInPlaneCommand has two constructors: _0 takes no arguments, and _1 takes one handle.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_TranslateInPlaneCommand__SWIG_0")]
  public static extern IntPtr new_TranslateInPlaneCommand__SWIG_0();

  [DllImport("osgManipulator", EntryPoint="CSharp_new_TranslateInPlaneCommand__SWIG_1")]
  public static extern IntPtr new_TranslateInPlaneCommand__SWIG_1(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInPlaneCommand_createCommandInverse")]
  public static extern IntPtr TranslateInPlaneCommand_createCommandInverse(HandleRef jarg1);

  /// <summary>
  /// The plane has its own setter and getter, separate from the translation and reference-point
  /// pairs below. Each of the three values is passed by handle and read back as an IntPtr.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInPlaneCommand_setPlane")]
  public static extern void TranslateInPlaneCommand_setPlane(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInPlaneCommand_getPlane")]
  public static extern IntPtr TranslateInPlaneCommand_getPlane(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInPlaneCommand_setTranslation")]
  public static extern void TranslateInPlaneCommand_setTranslation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInPlaneCommand_getTranslation")]
  public static extern IntPtr TranslateInPlaneCommand_getTranslation(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInPlaneCommand_setReferencePoint")]
  public static extern void TranslateInPlaneCommand_setReferencePoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInPlaneCommand_getReferencePoint")]
  public static extern IntPtr TranslateInPlaneCommand_getReferencePoint(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInPlaneCommand_getMotionMatrix")]
  public static extern IntPtr TranslateInPlaneCommand_getMotionMatrix(HandleRef jarg1);

  /// <summary>
  /// Scale1DCommand has a single parameterless constructor, unlike the translate commands. All of
  /// its values are set afterwards, and each one (scale, scale center, reference point and minimum
  /// scale) crosses by value as a double rather than through a handle.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_Scale1DCommand")]
  public static extern IntPtr new_Scale1DCommand();

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DCommand_createCommandInverse")]
  public static extern IntPtr Scale1DCommand_createCommandInverse(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DCommand_setScale")]
  public static extern void Scale1DCommand_setScale(HandleRef jarg1, double jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DCommand_getScale")]
  public static extern double Scale1DCommand_getScale(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DCommand_setScaleCenter")]
  public static extern void Scale1DCommand_setScaleCenter(HandleRef jarg1, double jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DCommand_getScaleCenter")]
  public static extern double Scale1DCommand_getScaleCenter(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DCommand_setReferencePoint")]
  public static extern void Scale1DCommand_setReferencePoint(HandleRef jarg1, double jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DCommand_getReferencePoint")]
  public static extern double Scale1DCommand_getReferencePoint(HandleRef jarg1);

  /// <summary>
  /// The minimum scale is stored through its own setter. This declaration does not relate it to the
  /// value passed to setScale.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DCommand_setMinScale")]
  public static extern void Scale1DCommand_setMinScale(HandleRef jarg1, double jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DCommand_getMinScale")]
  public static extern double Scale1DCommand_getMinScale(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DCommand_getMotionMatrix")]
  public static extern IntPtr Scale1DCommand_getMotionMatrix(HandleRef jarg1);

  /// <summary>
  /// Scale2DCommand has the same members as Scale1DCommand, but every value is passed by HandleRef
  /// and read back as an IntPtr. For example, Scale2DCommand_setScale takes one handle where
  /// Scale1DCommand_setScale takes a double.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_Scale2DCommand")]
  public static extern IntPtr new_Scale2DCommand();

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DCommand_createCommandInverse")]
  public static extern IntPtr Scale2DCommand_createCommandInverse(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DCommand_setScale")]
  public static extern void Scale2DCommand_setScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DCommand_getScale")]
  public static extern IntPtr Scale2DCommand_getScale(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DCommand_setScaleCenter")]
  public static extern void Scale2DCommand_setScaleCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DCommand_getScaleCenter")]
  public static extern IntPtr Scale2DCommand_getScaleCenter(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DCommand_setReferencePoint")]
  public static extern void Scale2DCommand_setReferencePoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DCommand_getReferencePoint")]
  public static extern IntPtr Scale2DCommand_getReferencePoint(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DCommand_setMinScale")]
  public static extern void Scale2DCommand_setMinScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DCommand_getMinScale")]
  public static extern IntPtr Scale2DCommand_getMinScale(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DCommand_getMotionMatrix")]
  public static extern IntPtr Scale2DCommand_getMotionMatrix(HandleRef jarg1);

  /// <summary>
  /// ScaleUniformCommand mixes both styles. Its scale factor is a double, while its scale center is
  /// passed by handle and returned as an IntPtr. It has no reference-point or minimum-scale entry
  /// points.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_ScaleUniformCommand")]
  public static extern IntPtr new_ScaleUniformCommand();

  [DllImport("osgManipulator", EntryPoint="CSharp_ScaleUniformCommand_createCommandInverse")]
  public static extern IntPtr ScaleUniformCommand_createCommandInverse(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_ScaleUniformCommand_setScale")]
  public static extern void ScaleUniformCommand_setScale(HandleRef jarg1, double jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_ScaleUniformCommand_getScale")]
  public static extern double ScaleUniformCommand_getScale(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_ScaleUniformCommand_setScaleCenter")]
  public static extern void ScaleUniformCommand_setScaleCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_ScaleUniformCommand_getScaleCenter")]
  public static extern IntPtr ScaleUniformCommand_getScaleCenter(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_ScaleUniformCommand_getMotionMatrix")]
  public static extern IntPtr ScaleUniformCommand_getMotionMatrix(HandleRef jarg1);

  /// <summary>
  /// Besides the shared inverse and motion-matrix exports, Rotate3DCommand exposes only a rotation
  /// setter and getter, both by handle.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_Rotate3DCommand")]
  public static extern IntPtr new_Rotate3DCommand();

  [DllImport("osgManipulator", EntryPoint="CSharp_Rotate3DCommand_createCommandInverse")]
  public static extern IntPtr Rotate3DCommand_createCommandInverse(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Rotate3DCommand_setRotation")]
  public static extern void Rotate3DCommand_setRotation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Rotate3DCommand_getRotation")]
  public static extern IntPtr Rotate3DCommand_getRotation(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Rotate3DCommand_getMotionMatrix")]
  public static extern IntPtr Rotate3DCommand_getMotionMatrix(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_COMMANDMANAGER_get")]
  public static extern int OSGMANIPULATOR_COMMANDMANAGER_get();

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_SELECTION_get")]
  public static extern int OSGMANIPULATOR_SELECTION_get();

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_DRAGGER_get")]
  public static extern int OSGMANIPULATOR_DRAGGER_get();

  /// <summary>
  /// A free function with no return value. Whatever it computes can only come back through one of
  /// the two objects passed in, so the caller must create both before the call.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_computeNodePathToRoot")]
  public static extern void computeNodePathToRoot(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The only constructor takes one handle, so there is no parameterless form here. Unlike
  /// DraggerCallback, receive has a single overload.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_DraggerTransformCallback")]
  public static extern IntPtr new_DraggerTransformCallback(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerTransformCallback_receive")]
  public static extern bool DraggerTransformCallback_receive(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Only the _0 suffix of getTransform is bound in this table. It returns the transform as a raw
  /// IntPtr.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerTransformCallback_getTransform__SWIG_0")]
  public static extern IntPtr DraggerTransformCallback_getTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_delete_DraggerTransformCallback")]
  public static extern void delete_DraggerTransformCallback(HandleRef jarg1);

  /// <summary>
  /// PointerInfo has two constructors: _0 takes nothing, and _1 takes one handle.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_PointerInfo__SWIG_0")]
  public static extern IntPtr new_PointerInfo__SWIG_0();

  [DllImport("osgManipulator", EntryPoint="CSharp_new_PointerInfo__SWIG_1")]
  public static extern IntPtr new_PointerInfo__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// reset, completed and next each take only the PointerInfo handle. Whatever state they read or
  /// change is held on the native side.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo_reset")]
  public static extern void PointerInfo_reset(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo_completed")]
  public static extern bool PointerInfo_completed(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo_next")]
  public static extern void PointerInfo_next(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo_getLocalIntersectPoint")]
  public static extern IntPtr PointerInfo_getLocalIntersectPoint(HandleRef jarg1);

  /// <summary>
  /// Takes two handles after the PointerInfo handle, in the same shape as getNearFarPoints below.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo_setNearFarPoints")]
  public static extern void PointerInfo_setNearFarPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo_getEyeDir")]
  public static extern IntPtr PointerInfo_getEyeDir(HandleRef jarg1);

  /// <summary>
  /// Has the same three-handle shape as setNearFarPoints but returns nothing. Its results can only
  /// come back through the objects behind jarg2 and jarg3, so the caller must create both before
  /// calling.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo_getNearFarPoints")]
  public static extern void PointerInfo_getNearFarPoints(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo_contains")]
  public static extern bool PointerInfo_contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo_setCamera")]
  public static extern void PointerInfo_setCamera(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two handles besides the PointerInfo. This is the only entry point here that adds to
  /// PointerInfo's state, apart from the _hitList and _hitIter setters below.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo_addIntersection")]
  public static extern void PointerInfo_addIntersection(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the pointer position as two floats by value. A double coordinate is narrowed when cast
  /// to float, so 0.1 arrives as about 0.100000001, the nearest float.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo_setMousePosition")]
  public static extern void PointerInfo_setMousePosition(HandleRef jarg1, float jarg2, float jarg3);

  /// <summary>
  /// Field accessor: the extra underscore in __hitList comes from the native member name _hitList.
  /// The setter writes that member from the object behind jarg2, and the getter below returns it as
  /// an IntPtr.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo__hitList_set")]
  public static extern void PointerInfo__hitList_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo__hitList_get")]
  public static extern IntPtr PointerInfo__hitList_get(HandleRef jarg1);

  /// <summary>
  /// Same setter and getter pattern as _hitList, for the native _hitIter member.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo__hitIter_set")]
  public static extern void PointerInfo__hitIter_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_PointerInfo__hitIter_get")]
  public static extern IntPtr PointerInfo__hitIter_get(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_delete_PointerInfo")]
  public static extern void delete_PointerInfo(HandleRef jarg1);

  /// <summary>
  /// The Dragger base declares clone, cloneType, isSameKindAs, className and libraryName. Each
  /// concrete dragger further down declares its own cloneType, isSameKindAs, className and
  /// libraryName exports.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_cloneType")]
  public static extern IntPtr Dragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_clone")]
  public static extern IntPtr Dragger_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_isSameKindAs")]
  public static extern bool Dragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_className")]
  public static extern string Dragger_className(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_libraryName")]
  public static extern string Dragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_accept")]
  public static extern void Dragger_accept(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The parent is set by handle. getParentDragger__SWIG_0 returns it as an IntPtr, which the
  /// caller must wrap.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_setParentDragger")]
  public static extern void Dragger_setParentDragger(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_getParentDragger__SWIG_0")]
  public static extern IntPtr Dragger_getParentDragger__SWIG_0(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_getComposite__SWIG_0")]
  public static extern IntPtr Dragger_getComposite__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The flag crosses as a four-byte bool under default marshaling, and getHandleEvents reads it
  /// back the same way.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_setHandleEvents")]
  public static extern void Dragger_setHandleEvents(HandleRef jarg1, bool jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_getHandleEvents")]
  public static extern bool Dragger_getHandleEvents(HandleRef jarg1);

  /// <summary>
  /// The mask crosses as an unsigned 32-bit value, so a negative int must be cast first. For
  /// example, (uint)-1 is 4294967295, with all 32 bits set.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_setActivationModKeyMask")]
  public static extern void Dragger_setActivationModKeyMask(HandleRef jarg1, uint jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_getActivationModKeyMask")]
  public static extern uint Dragger_getActivationModKeyMask(HandleRef jarg1);

  /// <summary>
  /// The key event crosses as a plain int, and getActivationKeyEvent returns it unchanged in the
  /// same form.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_setActivationKeyEvent")]
  public static extern void Dragger_setActivationKeyEvent(HandleRef jarg1, int jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_getActivationKeyEvent")]
  public static extern int Dragger_getActivationKeyEvent(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_traverse")]
  public static extern void Dragger_traverse(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handle overloads: _0 takes three handles and _1 takes four. Every dragger subclass below
  /// that declares handle uses the four-handle shape.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_handle__SWIG_0")]
  public static extern bool Dragger_handle__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_handle__SWIG_1")]
  public static extern bool Dragger_handle__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Constraints are added and removed one handle at a time. getConstraints returns the whole
  /// collection as a single IntPtr rather than by index.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_addConstraint")]
  public static extern void Dragger_addConstraint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_removeConstraint")]
  public static extern void Dragger_removeConstraint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_getConstraints__SWIG_0")]
  public static extern IntPtr Dragger_getConstraints__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Callbacks follow the same pattern as constraints: add and remove take one handle, and
  /// getDraggerCallbacks returns the whole collection as one IntPtr.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_addDraggerCallback")]
  public static extern void Dragger_addDraggerCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_removeDraggerCallback")]
  public static extern void Dragger_removeDraggerCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_getDraggerCallbacks__SWIG_0")]
  public static extern IntPtr Dragger_getDraggerCallbacks__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes a single handle, matched by removeTransformUpdating below. Both return nothing, so the
  /// managed side gets no success flag.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_addTransformUpdating")]
  public static extern void Dragger_addTransformUpdating(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_removeTransformUpdating")]
  public static extern void Dragger_removeTransformUpdating(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_setupDefaultGeometry")]
  public static extern void Dragger_setupDefaultGeometry(HandleRef jarg1);

  /// <summary>
  /// The base dragger has one receive export, unlike the seven overloads on DraggerCallback.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_receive")]
  public static extern bool Dragger_receive(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_dispatch")]
  public static extern void Dragger_dispatch(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The active flag has a setter and a getter, both using four-byte bool marshaling.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_setDraggerActive")]
  public static extern void Dragger_setDraggerActive(HandleRef jarg1, bool jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_getDraggerActive")]
  public static extern bool Dragger_getDraggerActive(HandleRef jarg1);

  /// <summary>
  /// CompositeDragger redeclares the identity exports (cloneType, clone, isSameKindAs, className,
  /// libraryName), along with accept, getComposite, setParentDragger and the four-handle handle.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_cloneType")]
  public static extern IntPtr CompositeDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_clone")]
  public static extern IntPtr CompositeDragger_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_isSameKindAs")]
  public static extern bool CompositeDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_className")]
  public static extern string CompositeDragger_className(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_libraryName")]
  public static extern string CompositeDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_accept")]
  public static extern void CompositeDragger_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_getComposite__SWIG_0")]
  public static extern IntPtr CompositeDragger_getComposite__SWIG_0(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_setParentDragger")]
  public static extern void CompositeDragger_setParentDragger(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_handle")]
  public static extern bool CompositeDragger_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Adding and removing a child both report the outcome only as a bool. The managed side gets no
  /// other detail when false is returned.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_addDragger")]
  public static extern bool CompositeDragger_addDragger(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_removeDragger")]
  public static extern bool CompositeDragger_removeDragger(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The child count is an unsigned 32-bit value. Converting it to int in managed code overflows
  /// only above 2147483647.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_getNumDraggers")]
  public static extern uint CompositeDragger_getNumDraggers(HandleRef jarg1);

  /// <summary>
  /// The index is unsigned, so a negative int index must be cast before the call. For example,
  /// (uint)-1 becomes 4294967295, a very large index rather than a negative one.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_getDragger__SWIG_0")]
  public static extern IntPtr CompositeDragger_getDragger__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_containsDragger")]
  public static extern bool CompositeDragger_containsDragger(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// containsDragger answers with a bool. findDragger returns a raw IntPtr for the matching object,
  /// which the caller must wrap.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_findDragger")]
  public static extern IntPtr CompositeDragger_findDragger(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A free function that takes one handle and returns nothing, so any effect is made on the native
  /// object passed in.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_setDrawableToAlwaysCull")]
  public static extern void setDrawableToAlwaysCull(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_setMaterialColor")]
  public static extern void setMaterialColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_PROJECTOR_get")]
  public static extern int OSGMANIPULATOR_PROJECTOR_get();

  /// <summary>
  /// Returns a bool and takes two handles besides the projector. Since there is no other output,
  /// the projected result must come back through one of those two objects.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Projector_project")]
  public static extern bool Projector_project(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Only local-to-world has a setter in this table. World-to-local has a getter of its own but is
  /// set nowhere here.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Projector_setLocalToWorld")]
  public static extern void Projector_setLocalToWorld(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Projector_getLocalToWorld")]
  public static extern IntPtr Projector_getLocalToWorld(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Projector_getWorldToLocal")]
  public static extern IntPtr Projector_getWorldToLocal(HandleRef jarg1);

  /// <summary>
  /// LineProjector has two constructors: _0 takes nothing, and _1 takes two handles. setLine also
  /// takes two handles, while the start and end are read back separately.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_LineProjector__SWIG_0")]
  public static extern IntPtr new_LineProjector__SWIG_0();

  [DllImport("osgManipulator", EntryPoint="CSharp_new_LineProjector__SWIG_1")]
  public static extern IntPtr new_LineProjector__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_LineProjector_setLine")]
  public static extern void LineProjector_setLine(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgManipulator", EntryPoint="CSharp_LineProjector_getLineStart__SWIG_0")]
  public static extern IntPtr LineProjector_getLineStart__SWIG_0(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_LineProjector_getLineEnd__SWIG_0")]
  public static extern IntPtr LineProjector_getLineEnd__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Each projector subclass declares its own project export with the same three-handle shape as
  /// Projector_project. The caller chooses which native function runs by picking the entry point.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_LineProjector_project")]
  public static extern bool LineProjector_project(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// PlaneProjector has two constructors: _0 takes nothing, and _1 takes one handle. The plane has
  /// its own setter and getter.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_PlaneProjector__SWIG_0")]
  public static extern IntPtr new_PlaneProjector__SWIG_0();

  [DllImport("osgManipulator", EntryPoint="CSharp_new_PlaneProjector__SWIG_1")]
  public static extern IntPtr new_PlaneProjector__SWIG_1(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_PlaneProjector_setPlane")]
  public static extern void PlaneProjector_setPlane(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_PlaneProjector_getPlane")]
  public static extern IntPtr PlaneProjector_getPlane(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_PlaneProjector_project")]
  public static extern bool PlaneProjector_project(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// SpherePlaneProjector has two constructors: _0 takes nothing, and _1 takes one handle.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_SpherePlaneProjector__SWIG_0")]
  public static extern IntPtr new_SpherePlaneProjector__SWIG_0();

  [DllImport("osgManipulator", EntryPoint="CSharp_new_SpherePlaneProjector__SWIG_1")]
  public static extern IntPtr new_SpherePlaneProjector__SWIG_1(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_SpherePlaneProjector_project")]
  public static extern bool SpherePlaneProjector_project(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes only the projector handle and returns a bool.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_SpherePlaneProjector_isProjectionOnSphere")]
  public static extern bool SpherePlaneProjector_isProjectionOnSphere(HandleRef jarg1);

  /// <summary>
  /// The two getRotation overloads differ only in the trailing float, which _1 leaves out. Both
  /// interleave handles and bools by position, so the arguments must follow the native parameter
  /// order exactly.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_SpherePlaneProjector_getRotation__SWIG_0")]
  public static extern IntPtr SpherePlaneProjector_getRotation__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, bool jarg5, float jarg6);

  [DllImport("osgManipulator", EntryPoint="CSharp_SpherePlaneProjector_getRotation__SWIG_1")]
  public static extern IntPtr SpherePlaneProjector_getRotation__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, bool jarg5);

  /// <summary>
  /// CylinderProjector has two constructors: _0 takes nothing, and _1 takes one handle. The
  /// cylinder itself has its own setter and getter.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_CylinderProjector__SWIG_0")]
  public static extern IntPtr new_CylinderProjector__SWIG_0();

  [DllImport("osgManipulator", EntryPoint="CSharp_new_CylinderProjector__SWIG_1")]
  public static extern IntPtr new_CylinderProjector__SWIG_1(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_CylinderProjector_setCylinder")]
  public static extern void CylinderProjector_setCylinder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_CylinderProjector_getCylinder")]
  public static extern IntPtr CylinderProjector_getCylinder(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_CylinderProjector_project")]
  public static extern bool CylinderProjector_project(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes two handles besides the projector and returns a bool. setFront below writes a single
  /// bool flag.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_CylinderProjector_isPointInFront")]
  public static extern bool CylinderProjector_isPointInFront(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgManipulator", EntryPoint="CSharp_CylinderProjector_setFront")]
  public static extern void CylinderProjector_setFront(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// CylinderPlaneProjector has two constructors: _0 takes nothing, and _1 takes one handle.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_CylinderPlaneProjector__SWIG_0")]
  public static extern IntPtr new_CylinderPlaneProjector__SWIG_0();

  [DllImport("osgManipulator", EntryPoint="CSharp_new_CylinderPlaneProjector__SWIG_1")]
  public static extern IntPtr new_CylinderPlaneProjector__SWIG_1(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_CylinderPlaneProjector_project")]
  public static extern bool CylinderPlaneProjector_project(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgManipulator", EntryPoint="CSharp_CylinderPlaneProjector_isProjectionOnCylinder")]
  public static extern bool CylinderPlaneProjector_isProjectionOnCylinder(HandleRef jarg1);

  /// <summary>
  /// Unlike SpherePlaneProjector, getRotation has a single five-argument export here, with no float
  /// variant.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_CylinderPlaneProjector_getRotation")]
  public static extern IntPtr CylinderPlaneProjector_getRotation(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_ROTATECYLINDERDRAGGER_get")]
  public static extern int OSGMANIPULATOR_ROTATECYLINDERDRAGGER_get();

  /// <summary>
  /// The only constructor is parameterless. From here on, each concrete dragger exposes cloneType
  /// but no clone export of its own, unlike Dragger and CompositeDragger.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_RotateCylinderDragger")]
  public static extern IntPtr new_RotateCylinderDragger();

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateCylinderDragger_cloneType")]
  public static extern IntPtr RotateCylinderDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateCylinderDragger_isSameKindAs")]
  public static extern bool RotateCylinderDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateCylinderDragger_libraryName")]
  public static extern string RotateCylinderDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateCylinderDragger_className")]
  public static extern string RotateCylinderDragger_className(HandleRef jarg1);

  /// <summary>
  /// Uses the four-handle handle shape that the base Dragger offers as its _1 overload.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_RotateCylinderDragger_handle")]
  public static extern bool RotateCylinderDragger_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateCylinderDragger_setupDefaultGeometry")]
  public static extern void RotateCylinderDragger_setupDefaultGeometry(HandleRef jarg1);

  /// <summary>
  /// Color and pick color are separate native values. Each is set by handle and read back as an
  /// IntPtr.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_RotateCylinderDragger_setColor")]
  public static extern void RotateCylinderDragger_setColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateCylinderDragger_getColor")]
  public static extern IntPtr RotateCylinderDragger_getColor(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateCylinderDragger_setPickColor")]
  public static extern void RotateCylinderDragger_setPickColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateCylinderDragger_getPickColor")]
  public static extern IntPtr RotateCylinderDragger_getPickColor(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_ROTATESPHEREDRAGGER_get")]
  public static extern int OSGMANIPULATOR_ROTATESPHEREDRAGGER_get();

  /// <summary>
  /// RotateSphereDragger has the same set of exports as RotateCylinderDragger: a parameterless
  /// constructor, the identity exports, handle, setupDefaultGeometry and both color pairs.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_RotateSphereDragger")]
  public static extern IntPtr new_RotateSphereDragger();

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateSphereDragger_cloneType")]
  public static extern IntPtr RotateSphereDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateSphereDragger_isSameKindAs")]
  public static extern bool RotateSphereDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateSphereDragger_libraryName")]
  public static extern string RotateSphereDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateSphereDragger_className")]
  public static extern string RotateSphereDragger_className(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateSphereDragger_handle")]
  public static extern bool RotateSphereDragger_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateSphereDragger_setupDefaultGeometry")]
  public static extern void RotateSphereDragger_setupDefaultGeometry(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateSphereDragger_setColor")]
  public static extern void RotateSphereDragger_setColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateSphereDragger_getColor")]
  public static extern IntPtr RotateSphereDragger_getColor(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateSphereDragger_setPickColor")]
  public static extern void RotateSphereDragger_setPickColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateSphereDragger_getPickColor")]
  public static extern IntPtr RotateSphereDragger_getPickColor(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_SCALE1DDRAGGER_get")]
  public static extern int OSGMANIPULATOR_SCALE1DDRAGGER_get();

  /// <summary>
  /// Scale1DDragger has two constructors: _0 takes one int by value, and _1 takes nothing.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_Scale1DDragger__SWIG_0")]
  public static extern IntPtr new_Scale1DDragger__SWIG_0(int jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_new_Scale1DDragger__SWIG_1")]
  public static extern IntPtr new_Scale1DDragger__SWIG_1();

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_cloneType")]
  public static extern IntPtr Scale1DDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_isSameKindAs")]
  public static extern bool Scale1DDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_libraryName")]
  public static extern string Scale1DDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_className")]
  public static extern string Scale1DDragger_className(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_handle")]
  public static extern bool Scale1DDragger_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_setupDefaultGeometry")]
  public static extern void Scale1DDragger_setupDefaultGeometry(HandleRef jarg1);

  /// <summary>
  /// The minimum scale crosses as a double here, matching Scale1DCommand_setMinScale.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_setMinScale")]
  public static extern void Scale1DDragger_setMinScale(HandleRef jarg1, double jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_getMinScale")]
  public static extern double Scale1DDragger_getMinScale(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_setColor")]
  public static extern void Scale1DDragger_setColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_getColor")]
  public static extern IntPtr Scale1DDragger_getColor(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_setPickColor")]
  public static extern void Scale1DDragger_setPickColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_getPickColor")]
  public static extern IntPtr Scale1DDragger_getPickColor(HandleRef jarg1);

  /// <summary>
  /// The left and right handle nodes each have a setter by handle and a getter (suffix _0) that
  /// returns an IntPtr.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_setLeftHandleNode")]
  public static extern void Scale1DDragger_setLeftHandleNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_setRightHandleNode")]
  public static extern void Scale1DDragger_setRightHandleNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_getLeftHandleNode__SWIG_0")]
  public static extern IntPtr Scale1DDragger_getLeftHandleNode__SWIG_0(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_getRightHandleNode__SWIG_0")]
  public static extern IntPtr Scale1DDragger_getRightHandleNode__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Handle positions cross as doubles by value. Each side has its own setter and getter.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_setLeftHandlePosition")]
  public static extern void Scale1DDragger_setLeftHandlePosition(HandleRef jarg1, double jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_getLeftHandlePosition")]
  public static extern double Scale1DDragger_getLeftHandlePosition(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_setRightHandlePosition")]
  public static extern void Scale1DDragger_setRightHandlePosition(HandleRef jarg1, double jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_getRightHandlePosition")]
  public static extern double Scale1DDragger_getRightHandlePosition(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_SCALE2DDRAGGER_get")]
  public static extern int OSGMANIPULATOR_SCALE2DDRAGGER_get();

  /// <summary>
  /// Scale2DDragger has two constructors: _0 takes one int, and _1 takes nothing.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_Scale2DDragger__SWIG_0")]
  public static extern IntPtr new_Scale2DDragger__SWIG_0(int jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_new_Scale2DDragger__SWIG_1")]
  public static extern IntPtr new_Scale2DDragger__SWIG_1();

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_cloneType")]
  public static extern IntPtr Scale2DDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_isSameKindAs")]
  public static extern bool Scale2DDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_libraryName")]
  public static extern string Scale2DDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_className")]
  public static extern string Scale2DDragger_className(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_handle")]
  public static extern bool Scale2DDragger_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_setupDefaultGeometry")]
  public static extern void Scale2DDragger_setupDefaultGeometry(HandleRef jarg1);

  /// <summary>
  /// Unlike the 1D dragger, the minimum scale here is a native object passed by handle and returned
  /// as an IntPtr.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_setMinScale")]
  public static extern void Scale2DDragger_setMinScale(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_getMinScale")]
  public static extern IntPtr Scale2DDragger_getMinScale(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_setColor")]
  public static extern void Scale2DDragger_setColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_getColor")]
  public static extern IntPtr Scale2DDragger_getColor(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_setPickColor")]
  public static extern void Scale2DDragger_setPickColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_getPickColor")]
  public static extern IntPtr Scale2DDragger_getPickColor(HandleRef jarg1);

  /// <summary>
  /// The four corner handle nodes each have a setter by handle and a getter (suffix _0) that
  /// returns an IntPtr.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_setTopLeftHandleNode")]
  public static extern void Scale2DDragger_setTopLeftHandleNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_getTopLeftHandleNode__SWIG_0")]
  public static extern IntPtr Scale2DDragger_getTopLeftHandleNode__SWIG_0(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_setBottomLeftHandleNode")]
  public static extern void Scale2DDragger_setBottomLeftHandleNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_getBottomLeftHandleNode__SWIG_0")]
  public static extern IntPtr Scale2DDragger_getBottomLeftHandleNode__SWIG_0(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_setTopRightHandleNode")]
  public static extern void Scale2DDragger_setTopRightHandleNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_getTopRightHandleNode__SWIG_0")]
  public static extern IntPtr Scale2DDragger_getTopRightHandleNode__SWIG_0(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_setBottomRightHandleNode")]
  public static extern void Scale2DDragger_setBottomRightHandleNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_getBottomRightHandleNode__SWIG_0")]
  public static extern IntPtr Scale2DDragger_getBottomRightHandleNode__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The four corner positions are passed by handle and read back as IntPtr, not as doubles, unlike
  /// the 1D dragger's left and right positions.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_setTopLeftHandlePosition")]
  public static extern void Scale2DDragger_setTopLeftHandlePosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_getTopLeftHandlePosition")]
  public static extern IntPtr Scale2DDragger_getTopLeftHandlePosition(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_setBottomLeftHandlePosition")]
  public static extern void Scale2DDragger_setBottomLeftHandlePosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_getBottomLeftHandlePosition")]
  public static extern IntPtr Scale2DDragger_getBottomLeftHandlePosition(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_setTopRightHandlePosition")]
  public static extern void Scale2DDragger_setTopRightHandlePosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_getTopRightHandlePosition")]
  public static extern IntPtr Scale2DDragger_getTopRightHandlePosition(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_setBottomRightHandlePosition")]
  public static extern void Scale2DDragger_setBottomRightHandlePosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_getBottomRightHandlePosition")]
  public static extern IntPtr Scale2DDragger_getBottomRightHandlePosition(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_SCALEAXISDRAGGER_get")]
  public static extern int OSGMANIPULATOR_SCALEAXISDRAGGER_get();

  /// <summary>
  /// TabBoxDragger declares no handle export, and setPlaneColor has no matching getter.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_TABBOXDRAGGER_get")]
  public static extern int OSGMANIPULATOR_TABBOXDRAGGER_get();

  [DllImport("osgManipulator", EntryPoint="CSharp_new_TabBoxDragger")]
  public static extern IntPtr new_TabBoxDragger();

  [DllImport("osgManipulator", EntryPoint="CSharp_TabBoxDragger_cloneType")]
  public static extern IntPtr TabBoxDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabBoxDragger_isSameKindAs")]
  public static extern bool TabBoxDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabBoxDragger_libraryName")]
  public static extern string TabBoxDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabBoxDragger_className")]
  public static extern string TabBoxDragger_className(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabBoxDragger_setupDefaultGeometry")]
  public static extern void TabBoxDragger_setupDefaultGeometry(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabBoxDragger_setPlaneColor")]
  public static extern void TabBoxDragger_setPlaneColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_TABPLANEDRAGGER_get")]
  public static extern int OSGMANIPULATOR_TABPLANEDRAGGER_get();

  [DllImport("osgManipulator", EntryPoint="CSharp_new_TabPlaneDragger")]
  public static extern IntPtr new_TabPlaneDragger();

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneDragger_cloneType")]
  public static extern IntPtr TabPlaneDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneDragger_isSameKindAs")]
  public static extern bool TabPlaneDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneDragger_libraryName")]
  public static extern string TabPlaneDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneDragger_className")]
  public static extern string TabPlaneDragger_className(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneDragger_handle")]
  public static extern bool TabPlaneDragger_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Two setupDefaultGeometry overloads: _0 takes a bool after the dragger handle, and _1 takes
  /// only the handle.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneDragger_setupDefaultGeometry__SWIG_0")]
  public static extern void TabPlaneDragger_setupDefaultGeometry__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneDragger_setupDefaultGeometry__SWIG_1")]
  public static extern void TabPlaneDragger_setupDefaultGeometry__SWIG_1(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneDragger_setPlaneColor")]
  public static extern void TabPlaneDragger_setPlaneColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_TABPLANETRACKBALLDRAGGER_get")]
  public static extern int OSGMANIPULATOR_TABPLANETRACKBALLDRAGGER_get();

  /// <summary>
  /// TabPlaneTrackballDragger declares no handle export, and setPlaneColor has no getter.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_TabPlaneTrackballDragger")]
  public static extern IntPtr new_TabPlaneTrackballDragger();

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneTrackballDragger_cloneType")]
  public static extern IntPtr TabPlaneTrackballDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneTrackballDragger_isSameKindAs")]
  public static extern bool TabPlaneTrackballDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneTrackballDragger_libraryName")]
  public static extern string TabPlaneTrackballDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneTrackballDragger_className")]
  public static extern string TabPlaneTrackballDragger_className(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneTrackballDragger_setupDefaultGeometry")]
  public static extern void TabPlaneTrackballDragger_setupDefaultGeometry(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneTrackballDragger_setPlaneColor")]
  public static extern void TabPlaneTrackballDragger_setPlaneColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_TRACKBALLDRAGGER_get")]
  public static extern int OSGMANIPULATOR_TRACKBALLDRAGGER_get();

  /// <summary>
  /// TrackballDragger has two constructors: _0 takes a bool, which crosses as four bytes like every
  /// other bool here, and _1 takes nothing.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_TrackballDragger__SWIG_0")]
  public static extern IntPtr new_TrackballDragger__SWIG_0(bool jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_new_TrackballDragger__SWIG_1")]
  public static extern IntPtr new_TrackballDragger__SWIG_1();

  [DllImport("osgManipulator", EntryPoint="CSharp_TrackballDragger_cloneType")]
  public static extern IntPtr TrackballDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TrackballDragger_isSameKindAs")]
  public static extern bool TrackballDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_TrackballDragger_libraryName")]
  public static extern string TrackballDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TrackballDragger_className")]
  public static extern string TrackballDragger_className(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TrackballDragger_setupDefaultGeometry")]
  public static extern void TrackballDragger_setupDefaultGeometry(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_TRANSLATE1DDRAGGER_get")]
  public static extern int OSGMANIPULATOR_TRANSLATE1DDRAGGER_get();

  /// <summary>
  /// Translate1DDragger's constructors are split across the table, with _0 here and _1 further
  /// down. Where a declaration sits in the class does not affect binding; only its EntryPoint does.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_Translate1DDragger__SWIG_0")]
  public static extern IntPtr new_Translate1DDragger__SWIG_0();

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate1DDragger_cloneType")]
  public static extern IntPtr Translate1DDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate1DDragger_isSameKindAs")]
  public static extern bool Translate1DDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate1DDragger_libraryName")]
  public static extern string Translate1DDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate1DDragger_className")]
  public static extern string Translate1DDragger_className(HandleRef jarg1);

  /// <summary>
  /// This constructor takes two handles, unlike the parameterless _0.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_Translate1DDragger__SWIG_1")]
  public static extern IntPtr new_Translate1DDragger__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate1DDragger_handle")]
  public static extern bool Translate1DDragger_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate1DDragger_setupDefaultGeometry")]
  public static extern void Translate1DDragger_setupDefaultGeometry(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate1DDragger_setColor")]
  public static extern void Translate1DDragger_setColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate1DDragger_getColor")]
  public static extern IntPtr Translate1DDragger_getColor(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate1DDragger_setPickColor")]
  public static extern void Translate1DDragger_setPickColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate1DDragger_getPickColor")]
  public static extern IntPtr Translate1DDragger_getPickColor(HandleRef jarg1);

  /// <summary>
  /// The node-path check is a bool setter with no matching getter in this table.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Translate1DDragger_setCheckForNodeInNodePath")]
  public static extern void Translate1DDragger_setCheckForNodeInNodePath(HandleRef jarg1, bool jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_TRANSLATE2DDRAGGER_get")]
  public static extern int OSGMANIPULATOR_TRANSLATE2DDRAGGER_get();

  /// <summary>
  /// Translate2DDragger has two constructors: _0 takes nothing, and _1 takes one handle.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_Translate2DDragger__SWIG_0")]
  public static extern IntPtr new_Translate2DDragger__SWIG_0();

  [DllImport("osgManipulator", EntryPoint="CSharp_new_Translate2DDragger__SWIG_1")]
  public static extern IntPtr new_Translate2DDragger__SWIG_1(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate2DDragger_cloneType")]
  public static extern IntPtr Translate2DDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate2DDragger_isSameKindAs")]
  public static extern bool Translate2DDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate2DDragger_libraryName")]
  public static extern string Translate2DDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate2DDragger_className")]
  public static extern string Translate2DDragger_className(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate2DDragger_handle")]
  public static extern bool Translate2DDragger_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate2DDragger_setupDefaultGeometry")]
  public static extern void Translate2DDragger_setupDefaultGeometry(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate2DDragger_setColor")]
  public static extern void Translate2DDragger_setColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate2DDragger_getColor")]
  public static extern IntPtr Translate2DDragger_getColor(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate2DDragger_setPickColor")]
  public static extern void Translate2DDragger_setPickColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate2DDragger_getPickColor")]
  public static extern IntPtr Translate2DDragger_getPickColor(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_TRANSLATEAXISDRAGGER_get")]
  public static extern int OSGMANIPULATOR_TRANSLATEAXISDRAGGER_get();

  /// <summary>
  /// TranslateAxisDragger has a parameterless constructor, the identity exports and
  /// setupDefaultGeometry, with no handle or color exports.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_TranslateAxisDragger")]
  public static extern IntPtr new_TranslateAxisDragger();

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateAxisDragger_cloneType")]
  public static extern IntPtr TranslateAxisDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateAxisDragger_isSameKindAs")]
  public static extern bool TranslateAxisDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateAxisDragger_libraryName")]
  public static extern string TranslateAxisDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateAxisDragger_className")]
  public static extern string TranslateAxisDragger_className(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateAxisDragger_setupDefaultGeometry")]
  public static extern void TranslateAxisDragger_setupDefaultGeometry(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_OSGMANIPULATOR_TRANSLATEPLANEDRAGGER_get")]
  public static extern int OSGMANIPULATOR_TRANSLATEPLANEDRAGGER_get();

  [DllImport("osgManipulator", EntryPoint="CSharp_new_TranslatePlaneDragger")]
  public static extern IntPtr new_TranslatePlaneDragger();

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslatePlaneDragger_cloneType")]
  public static extern IntPtr TranslatePlaneDragger_cloneType(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslatePlaneDragger_isSameKindAs")]
  public static extern bool TranslatePlaneDragger_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslatePlaneDragger_libraryName")]
  public static extern string TranslatePlaneDragger_libraryName(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslatePlaneDragger_className")]
  public static extern string TranslatePlaneDragger_className(HandleRef jarg1);

  /// <summary>
  /// TranslatePlaneDragger declares handle and setColor, but no pick-color pair.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_TranslatePlaneDragger_handle")]
  public static extern bool TranslatePlaneDragger_handle(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslatePlaneDragger_setupDefaultGeometry")]
  public static extern void TranslatePlaneDragger_setupDefaultGeometry(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslatePlaneDragger_setColor")]
  public static extern void TranslatePlaneDragger_setColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each call returns the child dragger as a raw IntPtr. The caller must wrap it before use.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_TranslatePlaneDragger_getTranslate1DDragger")]
  public static extern IntPtr TranslatePlaneDragger_getTranslate1DDragger(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslatePlaneDragger_getTranslate2DDragger")]
  public static extern IntPtr TranslatePlaneDragger_getTranslate2DDragger(HandleRef jarg1);

  /// <summary>
  /// Both conversion functions take one handle and return a raw IntPtr, which needs wrapping just
  /// like a constructor result.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_NodeToDragger")]
  public static extern IntPtr NodeToDragger(HandleRef jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_NodeToSelection")]
  public static extern IntPtr NodeToSelection(HandleRef jarg1);

  /// <summary>
  /// Upcast exports take and return a raw IntPtr rather than a HandleRef, so nothing in the call
  /// keeps a managed wrapper alive. The caller must keep its wrapper reachable and use the returned
  /// pointer for the base type, without assuming it equals the input.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_Constraint_SWIGUpcast")]
  public static extern IntPtr Constraint_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_SphereProjector_SWIGUpcast")]
  public static extern IntPtr SphereProjector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_GridConstraint_SWIGUpcast")]
  public static extern IntPtr GridConstraint_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// A constructor that takes three handles and sits among the upcast declarations. Its place in
  /// the table does not affect how it binds.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_new_GridConstraint")]
  public static extern IntPtr new_GridConstraint(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerCallback_SWIGUpcast")]
  public static extern IntPtr DraggerCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_MotionCommand_SWIGUpcast")]
  public static extern IntPtr MotionCommand_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInLineCommand_SWIGUpcast")]
  public static extern IntPtr TranslateInLineCommand_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateInPlaneCommand_SWIGUpcast")]
  public static extern IntPtr TranslateInPlaneCommand_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DCommand_SWIGUpcast")]
  public static extern IntPtr Scale1DCommand_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DCommand_SWIGUpcast")]
  public static extern IntPtr Scale2DCommand_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_ScaleUniformCommand_SWIGUpcast")]
  public static extern IntPtr ScaleUniformCommand_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Rotate3DCommand_SWIGUpcast")]
  public static extern IntPtr Rotate3DCommand_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_DraggerTransformCallback_SWIGUpcast")]
  public static extern IntPtr DraggerTransformCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Dragger_SWIGUpcast")]
  public static extern IntPtr Dragger_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_CompositeDragger_SWIGUpcast")]
  public static extern IntPtr CompositeDragger_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Projector_SWIGUpcast")]
  public static extern IntPtr Projector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_LineProjector_SWIGUpcast")]
  public static extern IntPtr LineProjector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_PlaneProjector_SWIGUpcast")]
  public static extern IntPtr PlaneProjector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_SpherePlaneProjector_SWIGUpcast")]
  public static extern IntPtr SpherePlaneProjector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_CylinderProjector_SWIGUpcast")]
  public static extern IntPtr CylinderProjector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_CylinderPlaneProjector_SWIGUpcast")]
  public static extern IntPtr CylinderPlaneProjector_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateCylinderDragger_SWIGUpcast")]
  public static extern IntPtr RotateCylinderDragger_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_RotateSphereDragger_SWIGUpcast")]
  public static extern IntPtr RotateSphereDragger_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale1DDragger_SWIGUpcast")]
  public static extern IntPtr Scale1DDragger_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Scale2DDragger_SWIGUpcast")]
  public static extern IntPtr Scale2DDragger_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabBoxDragger_SWIGUpcast")]
  public static extern IntPtr TabBoxDragger_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneDragger_SWIGUpcast")]
  public static extern IntPtr TabPlaneDragger_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TabPlaneTrackballDragger_SWIGUpcast")]
  public static extern IntPtr TabPlaneTrackballDragger_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TrackballDragger_SWIGUpcast")]
  public static extern IntPtr TrackballDragger_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate1DDragger_SWIGUpcast")]
  public static extern IntPtr Translate1DDragger_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_Translate2DDragger_SWIGUpcast")]
  public static extern IntPtr Translate2DDragger_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgManipulator", EntryPoint="CSharp_TranslateAxisDragger_SWIGUpcast")]
  public static extern IntPtr TranslateAxisDragger_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same raw IntPtr-in, IntPtr-out shape as the other upcasts. Nothing is cached, so each
  /// conversion is one native call.
  /// </summary>
  [DllImport("osgManipulator", EntryPoint="CSharp_TranslatePlaneDragger_SWIGUpcast")]
  public static extern IntPtr TranslatePlaneDragger_SWIGUpcast(IntPtr jarg1);
}

}
