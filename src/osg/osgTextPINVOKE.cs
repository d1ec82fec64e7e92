/*
 * Declares the native entry points of the osgText library, so that managed wrapper classes can
 * create, query, change and release native text, font, glyph, style and bevel objects. Each method
 * is a static extern P/Invoke binding, and the runtime resolves it by its EntryPoint string the
 * first time it is called. Objects go in as HandleRef and come back as raw IntPtr addresses, which
 * callers must wrap themselves. When the class's static fields are initialized, they create two
 * nested helper objects whose static constructors pass exception and string callbacks from
 * SWIGCallbacks to the native library. The class is partial, so all of these members share one
 * type and one static initialization.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

internal partial class osgTextPINVOKE {

  /// <summary>
  /// Holds only the native calls that register exception callbacks. It has no instance state, so
  /// creating an instance serves only to run its static constructor, which the runtime does once
  /// per application domain.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Receives eleven delegates, one for each listed exception kind. The native side takes them by
    /// position, so the order of these parameters must match the native function exactly; swapping
    /// two of them would still compile and load, but would send each callback to the wrong slot.
    /// </summary>
    [DllImport("osgText", EntryPoint="SWIGRegisterExceptionCallbacks_osgText")]
    public static extern void SWIGRegisterExceptionCallbacks_osgText(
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
    /// The managed name reads CallbacksArgument while the EntryPoint reads ArgumentCallbacks. The
    /// runtime looks the function up only by the EntryPoint string, so the managed name can be
    /// renamed freely but the string must stay as it is. The three delegates use the separate
    /// ExceptionArgumentDelegate type.
    /// </summary>
    [DllImport("osgText", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_osgText")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_osgText(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Runs before the first instance is created, which in this class happens through the
    /// swigExceptionHelper field initializer. It registers the eleven plain exception delegates
    /// first and the three argument delegates second.
    /// </summary>
    static SWIGExceptionHelper() {
      // Passes the SWIGCallbacks members in the same order as the extern's parameters; for
      // example, the third value, divideByZero, arrives in divideByZeroDelegate and the last,
      // system, arrives in systemExceptionDelegate.
      SWIGRegisterExceptionCallbacks_osgText(SWIGCallbacks.application, SWIGCallbacks.arithmetic,
                                SWIGCallbacks.divideByZero, SWIGCallbacks.indexOutOfRange, SWIGCallbacks.invalidCast,
                                SWIGCallbacks.invalidOperation, SWIGCallbacks.io, SWIGCallbacks.nullReference,
                                SWIGCallbacks.outOfMemory, SWIGCallbacks.overflow, SWIGCallbacks.system);
      // The argument set follows the same rule: argument, argumentNull and argumentOutOfRange fill
      // the three parameters in that order.
      SWIGRegisterExceptionCallbacksArgument_osgText(SWIGCallbacks.argument, SWIGCallbacks.argumentNull,
                                SWIGCallbacks.argumentOutOfRange);
    }
  }

  /// <summary>
  /// An empty subclass of SWIGPending nested in this class, so other code can name it as
  /// osgTextPINVOKE.SWIGPendingException; it adds no members.
  /// </summary>
  public class SWIGPendingException : SWIGPending {
  }

  /// <summary>
  /// Works like the exception helper, but for a single string callback: creating an instance forces
  /// its static constructor to run, and that constructor registers SWIGCallbacks.createString with
  /// the native library.
  /// </summary>
  protected class SWIGStringHelper {

    /// <summary>
    /// The native library keeps the function pointer made from this delegate. The delegate object
    /// must therefore stay reachable from managed code for as long as native code may call it; once
    /// it is collected, the stored pointer no longer leads anywhere valid.
    /// </summary>
    [DllImport("osgText", EntryPoint="SWIGRegisterStringCallback_osgText")]
    public static extern void SWIGRegisterStringCallback_osgText(SWIGStringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_osgText(SWIGCallbacks.createString);
    }
  }

  /// <summary>
  /// Creating this instance during static field initialization is what runs SWIGExceptionHelper's
  /// static constructor; the object itself carries no state. Static field initializers run in
  /// textual order, so the exception callbacks are registered before the string callback below.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Triggers the string-callback registration in the same way, after the exception helper above
  /// because of its later position in the text.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Constructors for the native String type. Each __SWIG_n suffix is part of a distinct native
  /// export, because exported C functions cannot be overloaded. Each constructor returns the new
  /// object's raw address, which a wrapper then takes over; this one takes no arguments.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_String__SWIG_0")]
  public static extern IntPtr new_String__SWIG_0();

  /// <summary>
  /// Has the same managed shape as __SWIG_3 (one HandleRef). Only the EntryPoint tells them apart,
  /// so calling the wrong one of the pair compiles without complaint.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_String__SWIG_1")]
  public static extern IntPtr new_String__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// With no CharSet given, the string is marshaled with the default Ansi setting into a temporary
  /// native buffer that lasts only for the call, so the native side must copy the text if it keeps
  /// it.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_String__SWIG_2")]
  public static extern IntPtr new_String__SWIG_2(string jarg1);

  [DllImport("osgText", EntryPoint="CSharp_new_String__SWIG_3")]
  public static extern IntPtr new_String__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Takes a string plus an int. What the int means is decided by the native export; managed code
  /// passes it through unchanged as a 32-bit value.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_String__SWIG_4")]
  public static extern IntPtr new_String__SWIG_4(string jarg1, int jarg2);

  /// <summary>
  /// The three set overloads repeat the constructor argument shapes (string, handle, and string
  /// with int) and apply them to an existing object identified by the first handle.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_String_set__SWIG_0")]
  public static extern void String_set__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osgText", EntryPoint="CSharp_String_set__SWIG_1")]
  public static extern void String_set__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_String_set__SWIG_2")]
  public static extern void String_set__SWIG_2(HandleRef jarg1, string jarg2, int jarg3);

  /// <summary>
  /// The runtime copies the returned native character buffer into a new managed string and then
  /// frees that buffer. The native side must therefore return memory that the runtime's string
  /// marshaler is able to release.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_String_createUTF8EncodedString")]
  public static extern string String_createUTF8EncodedString(HandleRef jarg1);

  /// <summary>
  /// Takes the handle of a String object. A wrapper that calls it should drop its stored address
  /// afterwards and pass that address to no further String calls.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_delete_String")]
  public static extern void delete_String(HandleRef jarg1);

  /// <summary>
  /// Constructors for Style: no arguments, two handles, or one handle. The two-handle form has the
  /// same shape as the clone entries (object plus a second handle), but only the native export
  /// fixes what each handle means.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_Style__SWIG_0")]
  public static extern IntPtr new_Style__SWIG_0();

  [DllImport("osgText", EntryPoint="CSharp_new_Style__SWIG_1")]
  public static extern IntPtr new_Style__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_new_Style__SWIG_2")]
  public static extern IntPtr new_Style__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// cloneType and clone both return a new raw address and take no part in its lifetime. The caller
  /// decides how to wrap the result and who releases it.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Style_cloneType")]
  public static extern IntPtr Style_cloneType(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Style_clone")]
  public static extern IntPtr Style_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The bool return uses the default P/Invoke marshaling, a 4-byte Win32 BOOL, so the native
  /// function must return a 4-byte integer, with zero read as false and any other value as true.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Style_isSameKindAs")]
  public static extern bool Style_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// libraryName and className return strings that are marshaled the same way as the UTF-8 string
  /// entry above: the result is copied into a managed string and the native buffer is freed.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Style_libraryName")]
  public static extern string Style_libraryName(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Style_className")]
  public static extern string Style_className(HandleRef jarg1);

  /// <summary>
  /// Static entry with no handle argument. The returned address comes from the native side, and
  /// this declaration does not say whether the caller owns it.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Style_getDefaultStyle")]
  public static extern IntPtr Style_getDefaultStyle();

  /// <summary>
  /// The bevel is set through the handle of an existing managed wrapper and read back as a raw
  /// address, so the getter's result needs its own wrapper before it can be used.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Style_setBevel")]
  public static extern void Style_setBevel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Style_getBevel")]
  public static extern IntPtr Style_getBevel(HandleRef jarg1);

  /// <summary>
  /// The three ratio setters and getters each pass a 32-bit float by value, so a value set through
  /// one setter reads back from its matching getter with no conversion on the managed side.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Style_setWidthRatio")]
  public static extern void Style_setWidthRatio(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Style_getWidthRatio")]
  public static extern float Style_getWidthRatio(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Style_setThicknessRatio")]
  public static extern void Style_setThicknessRatio(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Style_getThicknessRatio")]
  public static extern float Style_getThicknessRatio(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Style_setOutlineRatio")]
  public static extern void Style_setOutlineRatio(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Style_getOutlineRatio")]
  public static extern float Style_getOutlineRatio(HandleRef jarg1);

  /// <summary>
  /// Sample density follows the same float pattern as the ratios.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Style_setSampleDensity")]
  public static extern void Style_setSampleDensity(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Style_getSampleDensity")]
  public static extern float Style_getSampleDensity(HandleRef jarg1);

  /// <summary>
  /// Takes the handle of a Style object. Once it has been called, the wrapper should not pass that
  /// handle to any other Style entry.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_delete_Style")]
  public static extern void delete_Style(HandleRef jarg1);

  /// <summary>
  /// Takes a handle and an unsigned code. The code has the same uint type as the getGlyphCode
  /// return, so it passes through both directions with no sign change; for example, 0x80000000
  /// stays 2147483648 rather than turning negative.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_Glyph")]
  public static extern IntPtr new_Glyph(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Only the __SWIG_0 export of getFont appears here; the suffix is part of the native symbol name
  /// and must be kept.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Glyph_getFont__SWIG_0")]
  public static extern IntPtr Glyph_getFont__SWIG_0(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_getGlyphCode")]
  public static extern uint Glyph_getGlyphCode(HandleRef jarg1);

  /// <summary>
  /// Width and height are plain float setter and getter pairs.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Glyph_setWidth")]
  public static extern void Glyph_setWidth(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_getWidth")]
  public static extern float Glyph_getWidth(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_setHeight")]
  public static extern void Glyph_setHeight(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_getHeight")]
  public static extern float Glyph_getHeight(HandleRef jarg1);

  /// <summary>
  /// Bearings travel as object handles while advances travel as floats. A bearing setter needs an
  /// existing managed wrapper for its argument, and the bearing getter returns a raw address to
  /// wrap.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Glyph_setHorizontalBearing")]
  public static extern void Glyph_setHorizontalBearing(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_getHorizontalBearing")]
  public static extern IntPtr Glyph_getHorizontalBearing(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_setHorizontalAdvance")]
  public static extern void Glyph_setHorizontalAdvance(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_getHorizontalAdvance")]
  public static extern float Glyph_getHorizontalAdvance(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_setVerticalBearing")]
  public static extern void Glyph_setVerticalBearing(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_getVerticalBearing")]
  public static extern IntPtr Glyph_getVerticalBearing(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_setVerticalAdvance")]
  public static extern void Glyph_setVerticalAdvance(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_getVerticalAdvance")]
  public static extern float Glyph_getVerticalAdvance(HandleRef jarg1);

  /// <summary>
  /// The texture is set by handle; the getter is the __SWIG_0 export and returns a raw address.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Glyph_setTexture")]
  public static extern void Glyph_setTexture(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_getTexture__SWIG_0")]
  public static extern IntPtr Glyph_getTexture__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Sets two ints in one call, which are read back through the separate X and Y getters below. The
  /// order of the two arguments is fixed by the native export.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Glyph_setTexturePosition")]
  public static extern void Glyph_setTexturePosition(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_getTexturePositionX")]
  public static extern int Glyph_getTexturePositionX(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_getTexturePositionY")]
  public static extern int Glyph_getTexturePositionY(HandleRef jarg1);

  /// <summary>
  /// Min and max texture coordinates both travel as handles going in and raw addresses coming out,
  /// like the bearings.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Glyph_setMinTexCoord")]
  public static extern void Glyph_setMinTexCoord(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_getMinTexCoord")]
  public static extern IntPtr Glyph_getMinTexCoord(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_setMaxTexCoord")]
  public static extern void Glyph_setMaxTexCoord(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_getMaxTexCoord")]
  public static extern IntPtr Glyph_getMaxTexCoord(HandleRef jarg1);

  /// <summary>
  /// Takes only the glyph's handle and returns nothing, so any failure can reach managed code only
  /// through the registered exception callbacks.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Glyph_subload")]
  public static extern void Glyph_subload(HandleRef jarg1);

  /// <summary>
  /// No-argument constructor returning the raw address of a new GlyphGeometry.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_GlyphGeometry")]
  public static extern IntPtr new_GlyphGeometry();

  /// <summary>
  /// setup takes two handles besides the object, and match takes one handle and returns a 4-byte
  /// BOOL. The meaning of the extra handles is decided by the native exports.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_setup")]
  public static extern void GlyphGeometry_setup(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_match")]
  public static extern bool GlyphGeometry_match(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The geode and geometry getters each return a raw address with no ownership transfer expressed
  /// here.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_getGeode")]
  public static extern IntPtr GlyphGeometry_getGeode(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_getGeometry")]
  public static extern IntPtr GlyphGeometry_getGeometry(HandleRef jarg1);

  /// <summary>
  /// The vertex and normal arrays have handle setters and raw-address getters.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_setVertexArray")]
  public static extern void GlyphGeometry_setVertexArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_getVertexArray")]
  public static extern IntPtr GlyphGeometry_getVertexArray(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_setNormalArray")]
  public static extern void GlyphGeometry_setNormalArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_getNormalArray")]
  public static extern IntPtr GlyphGeometry_getNormalArray(HandleRef jarg1);

  /// <summary>
  /// Front, wall and back primitive-set lists are fetched through three separate exports with
  /// identical signatures, so only the EntryPoint tells the three faces apart.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_getFrontPrimitiveSetList")]
  public static extern IntPtr GlyphGeometry_getFrontPrimitiveSetList(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_getWallPrimitiveSetList")]
  public static extern IntPtr GlyphGeometry_getWallPrimitiveSetList(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_getBackPrimitiveSetList")]
  public static extern IntPtr GlyphGeometry_getBackPrimitiveSetList(HandleRef jarg1);

  /// <summary>
  /// The bool argument is marshaled as a 4-byte BOOL, like the bool returns.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_setThreadSafeRefUnref")]
  public static extern void GlyphGeometry_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes the handle of a GlyphGeometry; a wrapper should pass no further calls with that handle
  /// once this one returns.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_delete_GlyphGeometry")]
  public static extern void delete_GlyphGeometry(HandleRef jarg1);

  /// <summary>
  /// The Glyph3D constructor and accessors repeat Glyph's parameter and return types one for one,
  /// so a Glyph3D wrapper can follow the Glyph wrapper's pattern while calling its own exports.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_Glyph3D")]
  public static extern IntPtr new_Glyph3D(HandleRef jarg1, uint jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_getFont__SWIG_0")]
  public static extern IntPtr Glyph3D_getFont__SWIG_0(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_getGlyphCode")]
  public static extern uint Glyph3D_getGlyphCode(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_setWidth")]
  public static extern void Glyph3D_setWidth(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_getWidth")]
  public static extern float Glyph3D_getWidth(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_setHeight")]
  public static extern void Glyph3D_setHeight(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_getHeight")]
  public static extern float Glyph3D_getHeight(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_setHorizontalBearing")]
  public static extern void Glyph3D_setHorizontalBearing(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_getHorizontalBearing")]
  public static extern IntPtr Glyph3D_getHorizontalBearing(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_setHorizontalAdvance")]
  public static extern void Glyph3D_setHorizontalAdvance(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_getHorizontalAdvance")]
  public static extern float Glyph3D_getHorizontalAdvance(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_setVerticalBearing")]
  public static extern void Glyph3D_setVerticalBearing(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_getVerticalBearing")]
  public static extern IntPtr Glyph3D_getVerticalBearing(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_setVerticalAdvance")]
  public static extern void Glyph3D_setVerticalAdvance(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_getVerticalAdvance")]
  public static extern float Glyph3D_getVerticalAdvance(HandleRef jarg1);

  /// <summary>
  /// Thread-safe reference counting is switched with a bool, as for GlyphGeometry.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_setThreadSafeRefUnref")]
  public static extern void Glyph3D_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The raw vertex array has a handle setter and a __SWIG_0 getter that returns a raw address.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_setRawVertexArray")]
  public static extern void Glyph3D_setRawVertexArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_getRawVertexArray__SWIG_0")]
  public static extern IntPtr Glyph3D_getRawVertexArray__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The face primitive-set list is read through its __SWIG_0 export, with no matching setter
  /// declared.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_getRawFacePrimitiveSetList__SWIG_0")]
  public static extern IntPtr Glyph3D_getRawFacePrimitiveSetList__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle besides the glyph and returns a raw GlyphGeometry address; what the
  /// second handle selects is decided natively.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_getGlyphGeometry")]
  public static extern IntPtr Glyph3D_getGlyphGeometry(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The bounding box is passed in as a handle and returned as a raw address.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_setBoundingBox")]
  public static extern void Glyph3D_setBoundingBox(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_getBoundingBox")]
  public static extern IntPtr Glyph3D_getBoundingBox(HandleRef jarg1);

  /// <summary>
  /// Here __SWIG_0 takes a handle and __SWIG_1 takes nothing, the reverse of the String and Style
  /// ordering, so the number of arguments cannot be inferred from the suffix.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_Font__SWIG_0")]
  public static extern IntPtr new_Font__SWIG_0(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_new_Font__SWIG_1")]
  public static extern IntPtr new_Font__SWIG_1();

  /// <summary>
  /// The clone entries follow the same pattern as Style's: new raw addresses returned, with
  /// lifetime left to the caller.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_cloneType")]
  public static extern IntPtr Font_cloneType(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Font_clone")]
  public static extern IntPtr Font_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Font_isSameKindAs")]
  public static extern bool Font_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Font_className")]
  public static extern string Font_className(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Font_libraryName")]
  public static extern string Font_libraryName(HandleRef jarg1);

  /// <summary>
  /// Returns the file name as a marshaled string, copied into managed memory and freed natively as
  /// with the other string returns.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_getFileName")]
  public static extern string Font_getFileName(HandleRef jarg1);

  /// <summary>
  /// Static entry with no handle argument, returning a raw address.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_getDefaultFont")]
  public static extern IntPtr Font_getDefaultFont();

  [DllImport("osgText", EntryPoint="CSharp_Font_hasVertical")]
  public static extern bool Font_hasVertical(HandleRef jarg1);

  /// <summary>
  /// Takes width and height as two uints in one call; they are read back separately through the
  /// width and height hint getters below.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_setTextureSizeHint")]
  public static extern void Font_setTextureSizeHint(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osgText", EntryPoint="CSharp_Font_getTextureWidthHint")]
  public static extern uint Font_getTextureWidthHint(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Font_getTextureHeightHint")]
  public static extern uint Font_getTextureHeightHint(HandleRef jarg1);

  /// <summary>
  /// The filter hints travel as ints, so any managed enum cast to int for these calls must use the
  /// same numeric values as the native enum.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_setMinFilterHint")]
  public static extern void Font_setMinFilterHint(HandleRef jarg1, int jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Font_getMinFilterHint")]
  public static extern int Font_getMinFilterHint(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Font_setMagFilterHint")]
  public static extern void Font_setMagFilterHint(HandleRef jarg1, int jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Font_getMagFilterHint")]
  public static extern int Font_getMagFilterHint(HandleRef jarg1);

  /// <summary>
  /// Read-only uint, with no setter declared here.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_getFontDepth")]
  public static extern uint Font_getFontDepth(HandleRef jarg1);

  /// <summary>
  /// The curve sample count is an unsigned setter and getter pair.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_setNumberCurveSamples")]
  public static extern void Font_setNumberCurveSamples(HandleRef jarg1, uint jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Font_getNumberCurveSamples")]
  public static extern uint Font_getNumberCurveSamples(HandleRef jarg1);

  /// <summary>
  /// The implementation is set by handle and read back through the __SWIG_0 export as a raw
  /// address.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_setImplementation")]
  public static extern void Font_setImplementation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Font_getImplementation__SWIG_0")]
  public static extern IntPtr Font_getImplementation__SWIG_0(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Font_setThreadSafeRefUnref")]
  public static extern void Font_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes a uint size. Because the type is unsigned, a negative managed value cannot be passed
  /// without an explicit cast, and such a cast would turn it into a large positive number.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_resizeGLObjectBuffers")]
  public static extern void Font_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The two releaseGLObjects exports differ in argument count: __SWIG_0 also takes a second
  /// handle, while __SWIG_1 takes only the font.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_releaseGLObjects__SWIG_0")]
  public static extern void Font_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Font_releaseGLObjects__SWIG_1")]
  public static extern void Font_releaseGLObjects__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns the glyph texture list as a raw address.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_getGlyphTextureList")]
  public static extern IntPtr Font_getGlyphTextureList(HandleRef jarg1);

  /// <summary>
  /// Takes the same uint code type as the Glyph constructors and returns a raw Glyph3D address.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_getGlyph3D")]
  public static extern IntPtr Font_getGlyph3D(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The TexEnv and StateSet each have a handle setter and a __SWIG_0 raw-address getter.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_setTexEnv")]
  public static extern void Font_setTexEnv(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Font_getTexEnv__SWIG_0")]
  public static extern IntPtr Font_getTexEnv__SWIG_0(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Font_setStateSet")]
  public static extern void Font_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Font_getStateSet__SWIG_0")]
  public static extern IntPtr Font_getStateSet__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The margin is an unsigned integer, while the margin ratio is a float; they are separate
  /// settings with separate exports.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Font_setGlyphImageMargin")]
  public static extern void Font_setGlyphImageMargin(HandleRef jarg1, uint jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Font_getGlyphImageMargin")]
  public static extern uint Font_getGlyphImageMargin(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Font_setGlyphImageMarginRatio")]
  public static extern void Font_setGlyphImageMarginRatio(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Font_getGlyphImageMarginRatio")]
  public static extern float Font_getGlyphImageMarginRatio(HandleRef jarg1);

  /// <summary>
  /// TextBase entries each take the object's handle. Text, Text3D and FadeText declare their own
  /// className, clone and related exports further down, so the same operation on those types
  /// reaches a different native function.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_isSameKindAs")]
  public static extern bool TextBase_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_className")]
  public static extern string TextBase_className(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_libraryName")]
  public static extern string TextBase_libraryName(HandleRef jarg1);

  /// <summary>
  /// The color is a handle in and a raw address out.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setColor")]
  public static extern void TextBase_setColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getColor")]
  public static extern IntPtr TextBase_getColor(HandleRef jarg1);

  /// <summary>
  /// TextBase_setFont has four exports: handle, none, handle again, and string. __SWIG_0 and
  /// __SWIG_2 have identical managed signatures, so picking the intended one depends entirely on
  /// the export name.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setFont__SWIG_0")]
  public static extern void TextBase_setFont__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_setFont__SWIG_1")]
  public static extern void TextBase_setFont__SWIG_1(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_setFont__SWIG_2")]
  public static extern void TextBase_setFont__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_setFont__SWIG_3")]
  public static extern void TextBase_setFont__SWIG_3(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the current font as a raw address.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_getFont")]
  public static extern IntPtr TextBase_getFont(HandleRef jarg1);

  /// <summary>
  /// The style setter takes a handle. getStyle__SWIG_0 and getOrCreateStyle share one signature but
  /// are separate exports, so a wrapper must call the one whose native behavior it needs.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setStyle")]
  public static extern void TextBase_setStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getStyle__SWIG_0")]
  public static extern IntPtr TextBase_getStyle__SWIG_0(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getOrCreateStyle")]
  public static extern IntPtr TextBase_getOrCreateStyle(HandleRef jarg1);

  /// <summary>
  /// Takes two uints in one call, which are read back through getFontWidth and getFontHeight.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setFontResolution")]
  public static extern void TextBase_setFontResolution(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getFontWidth")]
  public static extern uint TextBase_getFontWidth(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getFontHeight")]
  public static extern uint TextBase_getFontHeight(HandleRef jarg1);

  /// <summary>
  /// TextBase_setText has four exports: handle, string, string with int, and handle again. As with
  /// setFont, the two handle forms, __SWIG_0 and __SWIG_3, differ only by export name.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setText__SWIG_0")]
  public static extern void TextBase_setText__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_setText__SWIG_1")]
  public static extern void TextBase_setText__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_setText__SWIG_2")]
  public static extern void TextBase_setText__SWIG_2(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_setText__SWIG_3")]
  public static extern void TextBase_setText__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the text as a raw address rather than as a managed string, so reading it means
  /// wrapping the result.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_getText__SWIG_0")]
  public static extern IntPtr TextBase_getText__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle; any native failure can surface only through the registered exception
  /// callbacks.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_update")]
  public static extern void TextBase_update(HandleRef jarg1);

  /// <summary>
  /// Character size is set with one float or two; it is read back through separate height and
  /// aspect-ratio getters rather than through a single size value.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setCharacterSize__SWIG_0")]
  public static extern void TextBase_setCharacterSize__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_setCharacterSize__SWIG_1")]
  public static extern void TextBase_setCharacterSize__SWIG_1(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getCharacterHeight")]
  public static extern float TextBase_getCharacterHeight(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getCharacterAspectRatio")]
  public static extern float TextBase_getCharacterAspectRatio(HandleRef jarg1);

  /// <summary>
  /// The size mode is an int, so the enum values used by managed callers must match the native
  /// numbering.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setCharacterSizeMode")]
  public static extern void TextBase_setCharacterSizeMode(HandleRef jarg1, int jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getCharacterSizeMode")]
  public static extern int TextBase_getCharacterSizeMode(HandleRef jarg1);

  /// <summary>
  /// Maximum width, maximum height and line spacing are float setter and getter pairs.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setMaximumWidth")]
  public static extern void TextBase_setMaximumWidth(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getMaximumWidth")]
  public static extern float TextBase_getMaximumWidth(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_setMaximumHeight")]
  public static extern void TextBase_setMaximumHeight(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getMaximumHeight")]
  public static extern float TextBase_getMaximumHeight(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_setLineSpacing")]
  public static extern void TextBase_setLineSpacing(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getLineSpacing")]
  public static extern float TextBase_getLineSpacing(HandleRef jarg1);

  /// <summary>
  /// The position is a handle in and a raw address out.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setPosition")]
  public static extern void TextBase_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getPosition")]
  public static extern IntPtr TextBase_getPosition(HandleRef jarg1);

  /// <summary>
  /// Alignment and axis alignment both travel as ints, with the same numbering rule as the other
  /// enum-like values.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setAlignment")]
  public static extern void TextBase_setAlignment(HandleRef jarg1, int jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getAlignment")]
  public static extern int TextBase_getAlignment(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_setAxisAlignment")]
  public static extern void TextBase_setAxisAlignment(HandleRef jarg1, int jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getAxisAlignment")]
  public static extern int TextBase_getAxisAlignment(HandleRef jarg1);

  /// <summary>
  /// The rotation is passed in as a handle and returned as a raw address.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setRotation")]
  public static extern void TextBase_setRotation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getRotation")]
  public static extern IntPtr TextBase_getRotation(HandleRef jarg1);

  /// <summary>
  /// The auto-rotate flag is a bool in both directions, marshaled as a 4-byte BOOL.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setAutoRotateToScreen")]
  public static extern void TextBase_setAutoRotateToScreen(HandleRef jarg1, bool jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getAutoRotateToScreen")]
  public static extern bool TextBase_getAutoRotateToScreen(HandleRef jarg1);

  /// <summary>
  /// The layout is an int, under the same enum numbering rule.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setLayout")]
  public static extern void TextBase_setLayout(HandleRef jarg1, int jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getLayout")]
  public static extern int TextBase_getLayout(HandleRef jarg1);

  /// <summary>
  /// The draw mode is unsigned, unlike the other enum-like settings, so managed callers pass and
  /// receive it as uint.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setDrawMode")]
  public static extern void TextBase_setDrawMode(HandleRef jarg1, uint jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getDrawMode")]
  public static extern uint TextBase_getDrawMode(HandleRef jarg1);

  /// <summary>
  /// The bounding box margin is a float; the bounding box color is a handle in and a raw address
  /// out.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setBoundingBoxMargin")]
  public static extern void TextBase_setBoundingBoxMargin(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getBoundingBoxMargin")]
  public static extern float TextBase_getBoundingBoxMargin(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_setBoundingBoxColor")]
  public static extern void TextBase_setBoundingBoxColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getBoundingBoxColor")]
  public static extern IntPtr TextBase_getBoundingBoxColor(HandleRef jarg1);

  /// <summary>
  /// The kerning type is an int.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_setKerningType")]
  public static extern void TextBase_setKerningType(HandleRef jarg1, int jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_getKerningType")]
  public static extern int TextBase_getKerningType(HandleRef jarg1);

  /// <summary>
  /// Returns the line count as a uint.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_getLineCount")]
  public static extern uint TextBase_getLineCount(HandleRef jarg1);

  /// <summary>
  /// The GL buffer size, the two releaseGLObjects forms and the thread-safety flag follow the same
  /// pattern as the Font entries.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_resizeGLObjectBuffers")]
  public static extern void TextBase_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_releaseGLObjects__SWIG_0")]
  public static extern void TextBase_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_releaseGLObjects__SWIG_1")]
  public static extern void TextBase_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_setThreadSafeRefUnref")]
  public static extern void TextBase_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns the computed bound as a raw address for the caller to wrap.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_TextBase_computeBound")]
  public static extern IntPtr TextBase_computeBound(HandleRef jarg1);

  /// <summary>
  /// Text constructors: no arguments, two handles, or one handle, in the same order as Style's.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_Text__SWIG_0")]
  public static extern IntPtr new_Text__SWIG_0();

  [DllImport("osgText", EntryPoint="CSharp_new_Text__SWIG_1")]
  public static extern IntPtr new_Text__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_new_Text__SWIG_2")]
  public static extern IntPtr new_Text__SWIG_2(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text_cloneType")]
  public static extern IntPtr Text_cloneType(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text_clone")]
  public static extern IntPtr Text_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_isSameKindAs")]
  public static extern bool Text_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_className")]
  public static extern string Text_className(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text_libraryName")]
  public static extern string Text_libraryName(HandleRef jarg1);

  /// <summary>
  /// Depth writes are a bool setter and getter pair.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text_setEnableDepthWrites")]
  public static extern void Text_setEnableDepthWrites(HandleRef jarg1, bool jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_getEnableDepthWrites")]
  public static extern bool Text_getEnableDepthWrites(HandleRef jarg1);

  /// <summary>
  /// The backdrop type is an int enum value.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text_setBackdropType")]
  public static extern void Text_setBackdropType(HandleRef jarg1, int jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_getBackdropType")]
  public static extern int Text_getBackdropType(HandleRef jarg1);

  /// <summary>
  /// Three setBackdropOffset exports take one float, no float, or two floats; the result is read
  /// back through the separate horizontal and vertical offset getters.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text_setBackdropOffset__SWIG_0")]
  public static extern void Text_setBackdropOffset__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_setBackdropOffset__SWIG_1")]
  public static extern void Text_setBackdropOffset__SWIG_1(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text_setBackdropOffset__SWIG_2")]
  public static extern void Text_setBackdropOffset__SWIG_2(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osgText", EntryPoint="CSharp_Text_getBackdropHorizontalOffset")]
  public static extern float Text_getBackdropHorizontalOffset(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text_getBackdropVerticalOffset")]
  public static extern float Text_getBackdropVerticalOffset(HandleRef jarg1);

  /// <summary>
  /// The backdrop color is a handle in and a raw address out.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text_setBackdropColor")]
  public static extern void Text_setBackdropColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_getBackdropColor")]
  public static extern IntPtr Text_getBackdropColor(HandleRef jarg1);

  /// <summary>
  /// The gradient mode is an int.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text_setColorGradientMode")]
  public static extern void Text_setColorGradientMode(HandleRef jarg1, int jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_getColorGradientMode")]
  public static extern int Text_getColorGradientMode(HandleRef jarg1);

  /// <summary>
  /// Takes four corner handles by position after the object, so their order must match the native
  /// signature. The getters below are declared in the order top-left, bottom-left, bottom-right,
  /// top-right.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text_setColorGradientCorners")]
  public static extern void Text_setColorGradientCorners(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("osgText", EntryPoint="CSharp_Text_getColorGradientTopLeft")]
  public static extern IntPtr Text_getColorGradientTopLeft(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text_getColorGradientBottomLeft")]
  public static extern IntPtr Text_getColorGradientBottomLeft(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text_getColorGradientBottomRight")]
  public static extern IntPtr Text_getColorGradientBottomRight(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text_getColorGradientTopRight")]
  public static extern IntPtr Text_getColorGradientTopRight(HandleRef jarg1);

  /// <summary>
  /// Takes one handle besides the object and returns nothing.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text_drawImplementation")]
  public static extern void Text_drawImplementation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both accept exports take the same two handles and differ only in EntryPoint, so the wrapper's
  /// choice of export alone decides which native overload runs.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text_accept__SWIG_0")]
  public static extern void Text_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_accept__SWIG_1")]
  public static extern void Text_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_resizeGLObjectBuffers")]
  public static extern void Text_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_releaseGLObjects__SWIG_0")]
  public static extern void Text_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_releaseGLObjects__SWIG_1")]
  public static extern void Text_releaseGLObjects__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The backdrop implementation is an int.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text_setBackdropImplementation")]
  public static extern void Text_setBackdropImplementation(HandleRef jarg1, int jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_getBackdropImplementation")]
  public static extern int Text_getBackdropImplementation(HandleRef jarg1);

  /// <summary>
  /// Text_setFont mirrors the four TextBase_setFont shapes but uses separate exports, so the
  /// TextBase and Text calls reach different native functions even when given the same handle.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text_setFont__SWIG_0")]
  public static extern void Text_setFont__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_setFont__SWIG_1")]
  public static extern void Text_setFont__SWIG_1(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text_setFont__SWIG_2")]
  public static extern void Text_setFont__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text_setFont__SWIG_3")]
  public static extern void Text_setFont__SWIG_3(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The thread-safety flag is a bool, as for the other types.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text_setThreadSafeRefUnref")]
  public static extern void Text_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Text3D constructors follow the same three shapes as Text's.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_Text3D__SWIG_0")]
  public static extern IntPtr new_Text3D__SWIG_0();

  [DllImport("osgText", EntryPoint="CSharp_new_Text3D__SWIG_1")]
  public static extern IntPtr new_Text3D__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_new_Text3D__SWIG_2")]
  public static extern IntPtr new_Text3D__SWIG_2(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_cloneType")]
  public static extern IntPtr Text3D_cloneType(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_clone")]
  public static extern IntPtr Text3D_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_isSameKindAs")]
  public static extern bool Text3D_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_libraryName")]
  public static extern string Text3D_libraryName(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_className")]
  public static extern string Text3D_className(HandleRef jarg1);

  /// <summary>
  /// The character depth getter is declared before its setter; both pass a float.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text3D_getCharacterDepth")]
  public static extern float Text3D_getCharacterDepth(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_setCharacterDepth")]
  public static extern void Text3D_setCharacterDepth(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The render mode is an int in both directions.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text3D_getRenderMode")]
  public static extern int Text3D_getRenderMode(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_setRenderMode")]
  public static extern void Text3D_setRenderMode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The wall state set has three exports, get, getOrCreate and set, and the back state set below
  /// repeats the same trio. The get and getOrCreate forms share one signature and differ only by
  /// export.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text3D_getWallStateSet__SWIG_0")]
  public static extern IntPtr Text3D_getWallStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_getOrCreateWallStateSet")]
  public static extern IntPtr Text3D_getOrCreateWallStateSet(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_setWallStateSet")]
  public static extern void Text3D_setWallStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_getBackStateSet__SWIG_0")]
  public static extern IntPtr Text3D_getBackStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_getOrCreateBackStateSet")]
  public static extern IntPtr Text3D_getOrCreateBackStateSet(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_setBackStateSet")]
  public static extern void Text3D_setBackStateSet(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Drawing, the two accept forms, the GL buffer calls, the thread-safety flag and computeBound
  /// repeat Text's shapes under Text3D's own exports.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Text3D_drawImplementation")]
  public static extern void Text3D_drawImplementation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_accept__SWIG_0")]
  public static extern void Text3D_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_accept__SWIG_1")]
  public static extern void Text3D_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_resizeGLObjectBuffers")]
  public static extern void Text3D_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_releaseGLObjects__SWIG_0")]
  public static extern void Text3D_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_releaseGLObjects__SWIG_1")]
  public static extern void Text3D_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_setThreadSafeRefUnref")]
  public static extern void Text3D_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_computeBound")]
  public static extern IntPtr Text3D_computeBound(HandleRef jarg1);

  /// <summary>
  /// FadeText constructors follow the same three shapes as Text's.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_FadeText__SWIG_0")]
  public static extern IntPtr new_FadeText__SWIG_0();

  [DllImport("osgText", EntryPoint="CSharp_new_FadeText__SWIG_1")]
  public static extern IntPtr new_FadeText__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_new_FadeText__SWIG_2")]
  public static extern IntPtr new_FadeText__SWIG_2(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_FadeText_cloneType")]
  public static extern IntPtr FadeText_cloneType(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_FadeText_clone")]
  public static extern IntPtr FadeText_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_FadeText_isSameKindAs")]
  public static extern bool FadeText_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgText", EntryPoint="CSharp_FadeText_libraryName")]
  public static extern string FadeText_libraryName(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_FadeText_className")]
  public static extern string FadeText_className(HandleRef jarg1);

  /// <summary>
  /// The fade speed is a float setter and getter pair.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_FadeText_setFadeSpeed")]
  public static extern void FadeText_setFadeSpeed(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_FadeText_getFadeSpeed")]
  public static extern float FadeText_getFadeSpeed(HandleRef jarg1);

  /// <summary>
  /// Takes one handle besides the object and returns nothing.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_FadeText_drawImplementation")]
  public static extern void FadeText_drawImplementation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The upcast entries take and return a raw IntPtr rather than a HandleRef, so they can be called
  /// with an address no wrapper yet holds. Because nothing in the call keeps an owning object
  /// alive, the caller must do so.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_String_SWIGUpcast")]
  public static extern IntPtr String_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Style_SWIGUpcast")]
  public static extern IntPtr Style_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph_SWIGUpcast")]
  public static extern IntPtr Glyph_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgText", EntryPoint="CSharp_GlyphGeometry_SWIGUpcast")]
  public static extern IntPtr GlyphGeometry_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Glyph3D_SWIGUpcast")]
  public static extern IntPtr Glyph3D_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Font_SWIGUpcast")]
  public static extern IntPtr Font_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgText", EntryPoint="CSharp_TextBase_SWIGUpcast")]
  public static extern IntPtr TextBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text_SWIGUpcast")]
  public static extern IntPtr Text_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Text3D_SWIGUpcast")]
  public static extern IntPtr Text3D_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgText", EntryPoint="CSharp_FadeText_SWIGUpcast")]
  public static extern IntPtr FadeText_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Bevel's upcast is declared with the other upcasts, ahead of Bevel's own methods.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Bevel_SWIGUpcast")]
  public static extern IntPtr Bevel_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// flatBevel has one export that takes a float and one that takes no float.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Bevel_flatBevel__SWIG_0")]
  public static extern void Bevel_flatBevel__SWIG_0(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Bevel_flatBevel__SWIG_1")]
  public static extern void Bevel_flatBevel__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The thickness getter is declared here and its setter further down; both pass a float.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Bevel_getBevelThickness")]
  public static extern float Bevel_getBevelThickness(HandleRef jarg1);

  /// <summary>
  /// roundedBevel has three exports: a float with a uint, a float alone, and neither.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_Bevel_roundedBevel__SWIG_0")]
  public static extern void Bevel_roundedBevel__SWIG_0(HandleRef jarg1, float jarg2, uint jarg3);

  [DllImport("osgText", EntryPoint="CSharp_Bevel_roundedBevel__SWIG_1")]
  public static extern void Bevel_roundedBevel__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("osgText", EntryPoint="CSharp_Bevel_roundedBevel__SWIG_2")]
  public static extern void Bevel_roundedBevel__SWIG_2(HandleRef jarg1);

  [DllImport("osgText", EntryPoint="CSharp_Bevel_setBevelThickness")]
  public static extern void Bevel_setBevelThickness(HandleRef jarg1, float jarg2);

  /// <summary>
  /// The GlyphTexture upcast uses the same raw IntPtr shape as the other upcasts.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_GlyphTexture_SWIGUpcast")]
  public static extern IntPtr GlyphTexture_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes the handle of a Bevel; the wrapper should pass no further Bevel calls with it.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_delete_Bevel")]
  public static extern void delete_Bevel(HandleRef jarg1);

  /// <summary>
  /// Takes the handle of a VectorUInt and returns nothing.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_delete_VectorUInt")]
  public static extern void delete_VectorUInt(HandleRef jarg1);

  /// <summary>
  /// The no-argument Bevel constructor returns a raw address for a wrapper to take over.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_Bevel__SWIG_0")]
  public static extern IntPtr new_Bevel__SWIG_0();

  /// <summary>
  /// The no-argument GlyphTexture constructor returns a raw address, in the same pattern as the
  /// other new_ entries.
  /// </summary>
  [DllImport("osgText", EntryPoint="CSharp_new_GlyphTexture")]
  public static extern IntPtr new_GlyphTexture();
}

}
