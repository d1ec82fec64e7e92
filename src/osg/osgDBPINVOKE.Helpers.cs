/*
 * Connects the osgDB native library to managed error and string handling. Two nested helper types
 * each register managed callbacks with the library from their static constructors, so each
 * registration happens once, when the runtime initializes that helper type. A separate extern
 * entry point passes a handle and a string to native code and returns a bool.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The helper half of osgDBPINVOKE: the exception and string callbacks that SWIG registers with
/// the native module, and the pending exception that the proxies check after each call; and the
/// entry point that native/osgDB.i adds for C# (FieldReaderIterator.attachFile).
/// </summary>
internal partial class osgDBPINVOKE {

  protected class SWIGExceptionHelper {

    [DllImport("osgDB", EntryPoint="SWIGRegisterExceptionCallbacks_osgDB")]
    public static extern void SWIGRegisterExceptionCallbacks_osgDB(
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

    [DllImport("osgDB", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_osgDB")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_osgDB(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGExceptionHelper() {
      // Arguments are positional, so the eleven SWIGCallbacks members must follow the parameter
      // order of the extern above; swapping two would send a native error kind to the wrong
      // managed callback.
      SWIGRegisterExceptionCallbacks_osgDB(SWIGCallbacks.application, SWIGCallbacks.arithmetic,
                                SWIGCallbacks.divideByZero, SWIGCallbacks.indexOutOfRange, SWIGCallbacks.invalidCast,
                                SWIGCallbacks.invalidOperation, SWIGCallbacks.io, SWIGCallbacks.nullReference,
                                SWIGCallbacks.outOfMemory, SWIGCallbacks.overflow, SWIGCallbacks.system);
      // The three argument-style callbacks have their own delegate type,
      // ExceptionArgumentDelegate, and their own native entry point, so they need this second
      // call.
      SWIGRegisterExceptionCallbacksArgument_osgDB(SWIGCallbacks.argument, SWIGCallbacks.argumentNull,
                                SWIGCallbacks.argumentOutOfRange);
    }
  }

  /// <summary>
  /// Adds no members of its own; it exposes SWIGPending under this class, so osgDB code can name it
  /// as osgDBPINVOKE.SWIGPendingException.
  /// </summary>
  public class SWIGPendingException : SWIGPending {
  }

  protected class SWIGStringHelper {

    [DllImport("osgDB", EntryPoint="SWIGRegisterStringCallback_osgDB")]
    public static extern void SWIGRegisterStringCallback_osgDB(SWIGStringDelegate stringDelegate);

    static SWIGStringHelper() {
      // A static constructor runs at most once per type, so the string callback is registered a
      // single time per application domain.
      SWIGRegisterStringCallback_osgDB(SWIGCallbacks.createString);
    }
  }

  /// <summary>
  /// The string is marshaled with DllImport's default character set, and the bool result uses the
  /// default four-byte Boolean marshaling. Passing jarg1 as a HandleRef keeps its wrapper object
  /// reachable until the native call returns.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_attachFile")]
  public static extern bool FieldReaderIterator_attachFile(HandleRef jarg1, string jarg2);
}

}
