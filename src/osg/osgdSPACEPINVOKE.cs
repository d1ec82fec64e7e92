/*
 * Declares the native entry points of the osgdSPACE library and registers its error and string
 * callbacks. Initialising the two static fields creates one instance of each nested helper, which
 * runs their static constructors and hands the SWIGCallbacks delegates to the native side. The
 * remaining extern methods are thin imports. Two of them read native constants as ints. The others
 * create, use and destroy SceneGeneratorHelper objects through raw pointers and HandleRef
 * arguments. delete_SceneGeneratorHelper is the matching release call for a pointer from
 * new_SceneGeneratorHelper.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

internal partial class osgdSPACEPINVOKE {

  protected class SWIGExceptionHelper {

    [DllImport("osgdSPACE", EntryPoint="SWIGRegisterExceptionCallbacks_osgdSPACE")]
    public static extern void SWIGRegisterExceptionCallbacks_osgdSPACE(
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

    [DllImport("osgdSPACE", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_osgdSPACE")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_osgdSPACE(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_osgdSPACE(SWIGCallbacks.application, SWIGCallbacks.arithmetic,
                                SWIGCallbacks.divideByZero, SWIGCallbacks.indexOutOfRange, SWIGCallbacks.invalidCast,
                                SWIGCallbacks.invalidOperation, SWIGCallbacks.io, SWIGCallbacks.nullReference,
                                SWIGCallbacks.outOfMemory, SWIGCallbacks.overflow, SWIGCallbacks.system);
      SWIGRegisterExceptionCallbacksArgument_osgdSPACE(SWIGCallbacks.argument, SWIGCallbacks.argumentNull,
                                SWIGCallbacks.argumentOutOfRange);
    }
  }

  public class SWIGPendingException : SWIGPending {
  }

  protected class SWIGStringHelper {

    [DllImport("osgdSPACE", EntryPoint="SWIGRegisterStringCallback_osgdSPACE")]
    public static extern void SWIGRegisterStringCallback_osgdSPACE(SWIGStringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_osgdSPACE(SWIGCallbacks.createString);
    }
  }

  /// <summary>
  /// Creating the instance is what forces SWIGExceptionHelper's static constructor to run, so the
  /// exception callbacks are registered once this field has been initialised.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  /// <summary>
  /// Same pattern for strings: constructing the helper runs its static constructor, which registers
  /// createString with the native module.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Reads a native constant as an int; its value is defined entirely on the native side.
  /// </summary>
  [DllImport("osgdSPACE", EntryPoint="CSharp_OSGDSPACE_LIBMANAGER_get")]
  public static extern int OSGDSPACE_LIBMANAGER_get();

  [DllImport("osgdSPACE", EntryPoint="CSharp_OSGDSPACE_VEC3COLLECTOR_get")]
  public static extern int OSGDSPACE_VEC3COLLECTOR_get();

  /// <summary>
  /// Returns a raw pointer to a new native object; delete_SceneGeneratorHelper is the matching call
  /// that frees it.
  /// </summary>
  [DllImport("osgdSPACE", EntryPoint="CSharp_new_SceneGeneratorHelper")]
  public static extern IntPtr new_SceneGeneratorHelper();

  /// <summary>
  /// HandleRef keeps the managed wrapper reachable until the native call returns, so the garbage
  /// collector cannot finalise it mid-call.
  /// </summary>
  [DllImport("osgdSPACE", EntryPoint="CSharp_delete_SceneGeneratorHelper")]
  public static extern void delete_SceneGeneratorHelper(HandleRef jarg1);

  /// <summary>
  /// jarg1 is the helper and jarg2 is passed through as is. The result is a raw IntPtr with no
  /// ownership attached, so the caller decides whether to wrap it and who frees it.
  /// </summary>
  [DllImport("osgdSPACE", EntryPoint="CSharp_SceneGeneratorHelper_buildQuadTree")]
  public static extern IntPtr SceneGeneratorHelper_buildQuadTree(HandleRef jarg1, int jarg2);
}

}
