/*
 * Declares the managed entry points into the osgFX native library for Technique, Effect,
 * Validator, Registry, AnisotropicLighting, BumpMapping, Cartoon, Scribe, SpecularHighlights and
 * MultiTextureControl, and performs the callback registration that library needs. Two static
 * fields create the exception and string helpers, and the helpers' static constructors register
 * managed callbacks with the native side while this class is initialized. Every other member is a
 * bare extern. Object handles go in as HandleRef, native objects come back as IntPtr, and the
 * SWIGUpcast entries map one raw pointer to another. Overloads of a single native function appear
 * as separate __SWIG_n entry points.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

internal partial class osgFXPINVOKE {

  /// <summary>
  /// Calls entry points exported by the osgFX library rather than osgDB, so this registration is
  /// separate from the osgDB one and must run for this library as well.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// The eleven delegate parameters are passed by position, so their order here decides which
    /// native slot each managed callback fills.
    /// </summary>
    [DllImport("osgFX", EntryPoint="SWIGRegisterExceptionCallbacks_osgFX")]
    public static extern void SWIGRegisterExceptionCallbacks_osgFX(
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
    /// The argument-style callbacks use a different delegate type and a different exported symbol,
    /// which is why they are a second declaration.
    /// </summary>
    [DllImport("osgFX", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_osgFX")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_osgFX(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs before the first instance is created, and the swigExceptionHelper field below creates
    /// that instance. The SWIGCallbacks members are passed in the same order as the parameters of
    /// the extern above.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_osgFX(SWIGCallbacks.application, SWIGCallbacks.arithmetic,
                                SWIGCallbacks.divideByZero, SWIGCallbacks.indexOutOfRange, SWIGCallbacks.invalidCast,
                                SWIGCallbacks.invalidOperation, SWIGCallbacks.io, SWIGCallbacks.nullReference,
                                SWIGCallbacks.outOfMemory, SWIGCallbacks.overflow, SWIGCallbacks.system);
      // Registers the three argument callbacks after the general ones. The two calls are
      // independent, so only the pairing of each delegate with its parameter matters.
      SWIGRegisterExceptionCallbacksArgument_osgFX(SWIGCallbacks.argument, SWIGCallbacks.argumentNull,
                                SWIGCallbacks.argumentOutOfRange);
    }
  }

  /// <summary>
  /// An empty subclass that exposes SWIGPending under osgFXPINVOKE, mirroring the osgDB class of
  /// the same name.
  /// </summary>
  public class SWIGPendingException : SWIGPending {
  }

  protected class SWIGStringHelper {

    /// <summary>
    /// Takes a single SWIGStringDelegate, so only one string-creation callback is held per
    /// registration call.
    /// </summary>
    [DllImport("osgFX", EntryPoint="SWIGRegisterStringCallback_osgFX")]
    public static extern void SWIGRegisterStringCallback_osgFX(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Runs once per application domain, before the swigStringHelper field's instance is
    /// constructed.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_osgFX(SWIGCallbacks.createString);
    }
  }

  /// <summary>
  /// Constructing the helper forces its static constructor to run first, so initializing this field
  /// is what performs the exception callback registration.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Static field initializers run in textual order, so the string callback is registered after the
  /// exception callbacks.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// The native string result is converted by the marshaler into a new System.String, so the caller
  /// receives managed text rather than a view of native memory.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Technique_techniqueName")]
  public static extern string Technique_techniqueName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Technique_techniqueDescription")]
  public static extern string Technique_techniqueDescription(HandleRef jarg1);

  /// <summary>
  /// Both arguments are HandleRefs, so the wrappers behind jarg1 and jarg2 both stay alive for the
  /// whole native call.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Technique_getRequiredExtensions")]
  public static extern void Technique_getRequiredExtensions(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The bool result uses the default four-byte Boolean return marshaling, which must match the
  /// native return type's size.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Technique_validate")]
  public static extern bool Technique_validate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an int count, and getPassStateSet takes an int index, so a loop from 0 to count minus
  /// 1 needs no conversion between the two.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Technique_getNumPasses")]
  public static extern int Technique_getNumPasses(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr rather than a wrapper, so the runtime neither tracks nor releases what it
  /// points to; wrapping it and deciding ownership is left to the caller.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Technique_getPassStateSet__SWIG_0")]
  public static extern IntPtr Technique_getPassStateSet__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Three HandleRefs keep jarg1, jarg2 and jarg3 reachable until the native call returns.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Technique_traverse")]
  public static extern void Technique_traverse(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Compares the objects behind two handles natively; the managed side sees only the marshaled
  /// bool.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Effect_isSameKindAs")]
  public static extern bool Effect_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Effect_libraryName")]
  public static extern string Effect_libraryName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Effect_className")]
  public static extern string Effect_className(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Effect_effectName")]
  public static extern string Effect_effectName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Effect_effectDescription")]
  public static extern string Effect_effectDescription(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Effect_effectAuthor")]
  public static extern string Effect_effectAuthor(HandleRef jarg1);

  /// <summary>
  /// getEnabled and setEnabled both use default bool marshaling, which passes true and false as a
  /// four-byte integer across the boundary.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Effect_getEnabled")]
  public static extern bool Effect_getEnabled(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Effect_setEnabled")]
  public static extern void Effect_setEnabled(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes only jarg1 and returns nothing, so any effect is a change made natively to the object
  /// behind that handle.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Effect_setUpDemo")]
  public static extern void Effect_setUpDemo(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Effect_getNumTechniques")]
  public static extern int Effect_getNumTechniques(HandleRef jarg1);

  /// <summary>
  /// The int index is passed by value unchanged; no range check happens on the managed side before
  /// the native call.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Effect_getTechnique__SWIG_0")]
  public static extern IntPtr Effect_getTechnique__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Effect_getSelectedTechnique")]
  public static extern int Effect_getSelectedTechnique(HandleRef jarg1);

  /// <summary>
  /// This overload takes an int, while __SWIG_1 below takes only jarg1. The suffix selects the
  /// native overload, so each declaration must stay paired with its own exported symbol.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Effect_selectTechnique__SWIG_0")]
  public static extern void Effect_selectTechnique__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Effect_selectTechnique__SWIG_1")]
  public static extern void Effect_selectTechnique__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Effect_traverse and Effect_inherited_traverse have identical managed signatures, so only the
  /// entry point name tells them apart; choosing the wrong one compiles but runs different native
  /// code.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Effect_traverse")]
  public static extern void Effect_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Effect_inherited_traverse")]
  public static extern void Effect_inherited_traverse(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no arguments and returns a raw pointer to a newly created native object; nothing in this
  /// declaration attaches it to a managed owner.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_new_Validator__SWIG_0")]
  public static extern IntPtr new_Validator__SWIG_0();

  /// <summary>
  /// __SWIG_1 and __SWIG_3 below have the same managed signature, one HandleRef, so the caller has
  /// to pick the overload by name; the compiler cannot tell them apart by argument type.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_new_Validator__SWIG_1")]
  public static extern IntPtr new_Validator__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes two handles, the only Validator constructor overload with more than one argument.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_new_Validator__SWIG_2")]
  public static extern IntPtr new_Validator__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_new_Validator__SWIG_3")]
  public static extern IntPtr new_Validator__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// cloneType takes only jarg1, while clone also takes jarg2. Both return a raw pointer that the
  /// caller must wrap.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Validator_cloneType")]
  public static extern IntPtr Validator_cloneType(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Validator_clone")]
  public static extern IntPtr Validator_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Validator_isSameKindAs")]
  public static extern bool Validator_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Validator_libraryName")]
  public static extern string Validator_libraryName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Validator_className")]
  public static extern string Validator_className(HandleRef jarg1);

  /// <summary>
  /// The type comes back as a plain int, so any mapping to named values is done by the caller.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Validator_getType")]
  public static extern int Validator_getType(HandleRef jarg1);

  /// <summary>
  /// apply and compileGLObjects share the same two-handle signature and differ only in the native
  /// symbol they reach.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Validator_apply")]
  public static extern void Validator_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Validator_compileGLObjects")]
  public static extern void Validator_compileGLObjects(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int result is returned as computed natively; this declaration adds no interpretation of
  /// its sign or size.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Validator_compare")]
  public static extern int Validator_compare(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only jarg1 and returns nothing.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Validator_disable")]
  public static extern void Validator_disable(HandleRef jarg1);

  /// <summary>
  /// Takes no handle, so it can be called before any managed wrapper exists; each call returns a
  /// raw pointer that is not wrapped here.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Registry_instance")]
  public static extern IntPtr Registry_instance();

  /// <summary>
  /// Passes two HandleRefs, keeping both wrappers reachable for the duration of the native
  /// registration call.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Registry_registerEffect")]
  public static extern void Registry_registerEffect(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the map as a raw pointer, with no managed copy made by this declaration.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Registry_getEffectMap")]
  public static extern IntPtr Registry_getEffectMap(HandleRef jarg1);

  /// <summary>
  /// The constructor set used by each effect type below: __SWIG_0 with no arguments, __SWIG_1 with
  /// two handles and __SWIG_2 with one.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_new_AnisotropicLighting__SWIG_0")]
  public static extern IntPtr new_AnisotropicLighting__SWIG_0();

  [DllImport("osgFX", EntryPoint="CSharp_new_AnisotropicLighting__SWIG_1")]
  public static extern IntPtr new_AnisotropicLighting__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_new_AnisotropicLighting__SWIG_2")]
  public static extern IntPtr new_AnisotropicLighting__SWIG_2(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_cloneType")]
  public static extern IntPtr AnisotropicLighting_cloneType(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_clone")]
  public static extern IntPtr AnisotropicLighting_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_isSameKindAs")]
  public static extern bool AnisotropicLighting_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_className")]
  public static extern string AnisotropicLighting_className(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_libraryName")]
  public static extern string AnisotropicLighting_libraryName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_accept")]
  public static extern void AnisotropicLighting_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_effectName")]
  public static extern string AnisotropicLighting_effectName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_effectDescription")]
  public static extern string AnisotropicLighting_effectDescription(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_effectAuthor")]
  public static extern string AnisotropicLighting_effectAuthor(HandleRef jarg1);

  /// <summary>
  /// Only the __SWIG_0 overload of getLightingMap is bound here, and it returns a raw pointer.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_getLightingMap__SWIG_0")]
  public static extern IntPtr AnisotropicLighting_getLightingMap__SWIG_0(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_setLightingMap")]
  public static extern void AnisotropicLighting_setLightingMap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The light number travels as a plain int in both directions, with no range enforced on the
  /// managed side.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_getLightNumber")]
  public static extern int AnisotropicLighting_getLightNumber(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_setLightNumber")]
  public static extern void AnisotropicLighting_setLightNumber(HandleRef jarg1, int jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_new_BumpMapping__SWIG_0")]
  public static extern IntPtr new_BumpMapping__SWIG_0();

  [DllImport("osgFX", EntryPoint="CSharp_new_BumpMapping__SWIG_1")]
  public static extern IntPtr new_BumpMapping__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_new_BumpMapping__SWIG_2")]
  public static extern IntPtr new_BumpMapping__SWIG_2(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_cloneType")]
  public static extern IntPtr BumpMapping_cloneType(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_clone")]
  public static extern IntPtr BumpMapping_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_isSameKindAs")]
  public static extern bool BumpMapping_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_className")]
  public static extern string BumpMapping_className(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_libraryName")]
  public static extern string BumpMapping_libraryName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_accept")]
  public static extern void BumpMapping_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_effectName")]
  public static extern string BumpMapping_effectName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_effectDescription")]
  public static extern string BumpMapping_effectDescription(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_effectAuthor")]
  public static extern string BumpMapping_effectAuthor(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_getLightNumber")]
  public static extern int BumpMapping_getLightNumber(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_setLightNumber")]
  public static extern void BumpMapping_setLightNumber(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Texture units are passed as int, the same as light numbers, with each getter paired with a
  /// setter.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_getDiffuseTextureUnit")]
  public static extern int BumpMapping_getDiffuseTextureUnit(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_setDiffuseTextureUnit")]
  public static extern void BumpMapping_setDiffuseTextureUnit(HandleRef jarg1, int jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_getNormalMapTextureUnit")]
  public static extern int BumpMapping_getNormalMapTextureUnit(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_setNormalMapTextureUnit")]
  public static extern void BumpMapping_setNormalMapTextureUnit(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Only the __SWIG_0 getter overload is bound; the setter takes a HandleRef, so passing a wrapper
  /// keeps it alive during the call.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_getOverrideDiffuseTexture__SWIG_0")]
  public static extern IntPtr BumpMapping_getOverrideDiffuseTexture__SWIG_0(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_setOverrideDiffuseTexture")]
  public static extern void BumpMapping_setOverrideDiffuseTexture(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_getOverrideNormalMapTexture__SWIG_0")]
  public static extern IntPtr BumpMapping_getOverrideNormalMapTexture__SWIG_0(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_setOverrideNormalMapTexture")]
  public static extern void BumpMapping_setOverrideNormalMapTexture(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// prepareGeometry and prepareNode each take a second handle, while prepareChildren below takes
  /// only jarg1.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_prepareGeometry")]
  public static extern void BumpMapping_prepareGeometry(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_prepareNode")]
  public static extern void BumpMapping_prepareNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_prepareChildren")]
  public static extern void BumpMapping_prepareChildren(HandleRef jarg1);

  /// <summary>
  /// A separate symbol from Effect_setUpDemo, with the same one-handle signature.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_setUpDemo")]
  public static extern void BumpMapping_setUpDemo(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_new_Cartoon__SWIG_0")]
  public static extern IntPtr new_Cartoon__SWIG_0();

  [DllImport("osgFX", EntryPoint="CSharp_new_Cartoon__SWIG_1")]
  public static extern IntPtr new_Cartoon__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_new_Cartoon__SWIG_2")]
  public static extern IntPtr new_Cartoon__SWIG_2(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_cloneType")]
  public static extern IntPtr Cartoon_cloneType(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_clone")]
  public static extern IntPtr Cartoon_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_isSameKindAs")]
  public static extern bool Cartoon_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_className")]
  public static extern string Cartoon_className(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_libraryName")]
  public static extern string Cartoon_libraryName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_accept")]
  public static extern void Cartoon_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_effectName")]
  public static extern string Cartoon_effectName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_effectDescription")]
  public static extern string Cartoon_effectDescription(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_effectAuthor")]
  public static extern string Cartoon_effectAuthor(HandleRef jarg1);

  /// <summary>
  /// The colour comes back as an IntPtr, not as a value, so nothing on the managed side copies it
  /// at this point.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_getOutlineColor")]
  public static extern IntPtr Cartoon_getOutlineColor(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_setOutlineColor")]
  public static extern void Cartoon_setOutlineColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Line widths cross as 32-bit float in both the getter and the setter, matching the managed
  /// float type.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_getOutlineLineWidth")]
  public static extern float Cartoon_getOutlineLineWidth(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_setOutlineLineWidth")]
  public static extern void Cartoon_setOutlineLineWidth(HandleRef jarg1, float jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_getLightNumber")]
  public static extern int Cartoon_getLightNumber(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_setLightNumber")]
  public static extern void Cartoon_setLightNumber(HandleRef jarg1, int jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_new_Scribe__SWIG_0")]
  public static extern IntPtr new_Scribe__SWIG_0();

  [DllImport("osgFX", EntryPoint="CSharp_new_Scribe__SWIG_1")]
  public static extern IntPtr new_Scribe__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_new_Scribe__SWIG_2")]
  public static extern IntPtr new_Scribe__SWIG_2(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Scribe_cloneType")]
  public static extern IntPtr Scribe_cloneType(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Scribe_clone")]
  public static extern IntPtr Scribe_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Scribe_isSameKindAs")]
  public static extern bool Scribe_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Scribe_className")]
  public static extern string Scribe_className(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Scribe_libraryName")]
  public static extern string Scribe_libraryName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Scribe_accept")]
  public static extern void Scribe_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_Scribe_effectName")]
  public static extern string Scribe_effectName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Scribe_effectDescription")]
  public static extern string Scribe_effectDescription(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Scribe_effectAuthor")]
  public static extern string Scribe_effectAuthor(HandleRef jarg1);

  /// <summary>
  /// Follows the same pattern as Cartoon's outline colour: the getter returns a raw pointer and the
  /// setter takes a HandleRef.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Scribe_getWireframeColor")]
  public static extern IntPtr Scribe_getWireframeColor(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Scribe_setWireframeColor")]
  public static extern void Scribe_setWireframeColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Uses 32-bit float for the width, like the Cartoon line width.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Scribe_getWireframeLineWidth")]
  public static extern float Scribe_getWireframeLineWidth(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Scribe_setWireframeLineWidth")]
  public static extern void Scribe_setWireframeLineWidth(HandleRef jarg1, float jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_new_SpecularHighlights__SWIG_0")]
  public static extern IntPtr new_SpecularHighlights__SWIG_0();

  [DllImport("osgFX", EntryPoint="CSharp_new_SpecularHighlights__SWIG_1")]
  public static extern IntPtr new_SpecularHighlights__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_new_SpecularHighlights__SWIG_2")]
  public static extern IntPtr new_SpecularHighlights__SWIG_2(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_cloneType")]
  public static extern IntPtr SpecularHighlights_cloneType(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_clone")]
  public static extern IntPtr SpecularHighlights_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_isSameKindAs")]
  public static extern bool SpecularHighlights_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_className")]
  public static extern string SpecularHighlights_className(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_libraryName")]
  public static extern string SpecularHighlights_libraryName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_accept")]
  public static extern void SpecularHighlights_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_effectName")]
  public static extern string SpecularHighlights_effectName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_effectDescription")]
  public static extern string SpecularHighlights_effectDescription(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_effectAuthor")]
  public static extern string SpecularHighlights_effectAuthor(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_getLightNumber")]
  public static extern int SpecularHighlights_getLightNumber(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_setLightNumber")]
  public static extern void SpecularHighlights_setLightNumber(HandleRef jarg1, int jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_getTextureUnit")]
  public static extern int SpecularHighlights_getTextureUnit(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_setTextureUnit")]
  public static extern void SpecularHighlights_setTextureUnit(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The specular colour is returned as a raw pointer and set through a HandleRef, while the
  /// exponent below crosses as a float.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_getSpecularColor")]
  public static extern IntPtr SpecularHighlights_getSpecularColor(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_setSpecularColor")]
  public static extern void SpecularHighlights_setSpecularColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_getSpecularExponent")]
  public static extern float SpecularHighlights_getSpecularExponent(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_setSpecularExponent")]
  public static extern void SpecularHighlights_setSpecularExponent(HandleRef jarg1, float jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_new_MultiTextureControl__SWIG_0")]
  public static extern IntPtr new_MultiTextureControl__SWIG_0();

  [DllImport("osgFX", EntryPoint="CSharp_new_MultiTextureControl__SWIG_1")]
  public static extern IntPtr new_MultiTextureControl__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_new_MultiTextureControl__SWIG_2")]
  public static extern IntPtr new_MultiTextureControl__SWIG_2(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_MultiTextureControl_cloneType")]
  public static extern IntPtr MultiTextureControl_cloneType(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_MultiTextureControl_clone")]
  public static extern IntPtr MultiTextureControl_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_MultiTextureControl_isSameKindAs")]
  public static extern bool MultiTextureControl_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgFX", EntryPoint="CSharp_MultiTextureControl_className")]
  public static extern string MultiTextureControl_className(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_MultiTextureControl_libraryName")]
  public static extern string MultiTextureControl_libraryName(HandleRef jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_MultiTextureControl_accept")]
  public static extern void MultiTextureControl_accept(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unlike the other effects, the index here is uint. A negative managed int must be handled
  /// before the call, because an unchecked cast turns -1 into 4294967295.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_MultiTextureControl_setTextureWeight")]
  public static extern void MultiTextureControl_setTextureWeight(HandleRef jarg1, uint jarg2, float jarg3);

  [DllImport("osgFX", EntryPoint="CSharp_MultiTextureControl_getTextureWeight")]
  public static extern float MultiTextureControl_getTextureWeight(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The count is uint, so comparing it with an int loop counter needs a conversion. For example, a
  /// count of 3 gives valid loop values 0, 1 and 2.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_MultiTextureControl_getNumTextureWeights")]
  public static extern uint MultiTextureControl_getNumTextureWeights(HandleRef jarg1);

  /// <summary>
  /// Each SWIGUpcast entry takes and returns a plain IntPtr rather than a HandleRef, so no managed
  /// object is kept alive during the call, and the result is a new raw pointer value.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_Technique_SWIGUpcast")]
  public static extern IntPtr Technique_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Effect_SWIGUpcast")]
  public static extern IntPtr Effect_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Validator_SWIGUpcast")]
  public static extern IntPtr Validator_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Registry_SWIGUpcast")]
  public static extern IntPtr Registry_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_AnisotropicLighting_SWIGUpcast")]
  public static extern IntPtr AnisotropicLighting_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same raw-pointer signature as the other upcasts; only the exported symbol differs.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_BumpMapping_SWIGUpcast")]
  public static extern IntPtr BumpMapping_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Cartoon_SWIGUpcast")]
  public static extern IntPtr Cartoon_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_Scribe_SWIGUpcast")]
  public static extern IntPtr Scribe_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgFX", EntryPoint="CSharp_SpecularHighlights_SWIGUpcast")]
  public static extern IntPtr SpecularHighlights_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Last of the upcast entries, matching MultiTextureControl's other declarations by name.
  /// </summary>
  [DllImport("osgFX", EntryPoint="CSharp_MultiTextureControl_SWIGUpcast")]
  public static extern IntPtr MultiTextureControl_SWIGUpcast(IntPtr jarg1);
}

}
