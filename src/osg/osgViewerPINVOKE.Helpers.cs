/*
 * Lets the native osgViewer library raise .NET exceptions and build .NET strings by handing it
 * managed delegates taken from SWIGCallbacks. SWIGExceptionHelper's static constructor passes
 * eleven general exception delegates to one export and three argument exception delegates to
 * another. SWIGStringHelper passes a single string factory delegate the same way. Each
 * registration runs once, when the runtime first initialises the helper type.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The helper half of osgViewerPINVOKE: the exception and string callbacks that SWIG registers with
/// the native module, and the pending exception that the proxies check after each call.
/// </summary>
internal partial class osgViewerPINVOKE {

  protected class SWIGExceptionHelper {

    /// <summary>
    /// The delegates are matched by position, so their order here must line up with the native
    /// parameter list, one per exception kind.
    /// </summary>
    [DllImport("osgViewer", EntryPoint="SWIGRegisterExceptionCallbacks_osgViewer")]
    public static extern void SWIGRegisterExceptionCallbacks_osgViewer(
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
    /// The C# method name puts Argument after Callbacks, while the EntryPoint keeps the exported
    /// spelling, so callers use the managed name.
    /// </summary>
    [DllImport("osgViewer", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_osgViewer")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_osgViewer(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// A static constructor runs at most once per type, so both registrations happen a single time
    /// and never again for later instances.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_osgViewer(SWIGCallbacks.application, SWIGCallbacks.arithmetic,
                                SWIGCallbacks.divideByZero, SWIGCallbacks.indexOutOfRange, SWIGCallbacks.invalidCast,
                                SWIGCallbacks.invalidOperation, SWIGCallbacks.io, SWIGCallbacks.nullReference,
                                SWIGCallbacks.outOfMemory, SWIGCallbacks.overflow, SWIGCallbacks.system);
      SWIGRegisterExceptionCallbacksArgument_osgViewer(SWIGCallbacks.argument, SWIGCallbacks.argumentNull,
                                SWIGCallbacks.argumentOutOfRange);
    }
  }

  /// <summary>
  /// The body is empty, so everything this type offers, such as the pending flag and retrieval that
  /// callers use, comes from SWIGPending.
  /// </summary>
  public class SWIGPendingException : SWIGPending {
  }

  protected class SWIGStringHelper {

    [DllImport("osgViewer", EntryPoint="SWIGRegisterStringCallback_osgViewer")]
    public static extern void SWIGRegisterStringCallback_osgViewer(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Registers SWIGCallbacks.createString once, so native code has a managed routine to turn its
    /// strings into .NET strings.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_osgViewer(SWIGCallbacks.createString);
    }
  }
}

}
