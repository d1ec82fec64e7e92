/*
 * Turns errors reported by native code into .NET exceptions. Native libraries are handed the
 * static delegates held here, and call one of them when a native call fails. Each handler builds
 * the exception type that matches its name, chains whatever was already pending on the thread, and
 * stores the result through SWIGPending.Set in a per-thread slot. The caller then tests
 * SWIGPending.Pending and throws what Retrieve hands back; Retrieve also empties the slot, so the
 * next call starts clean.
 */
namespace osg {

using System;

/// <summary>
/// Native code calls through these three signatures: a message alone, a message plus a parameter
/// name, or a native string to convert. All text uses default delegate marshalling.
/// </summary>
internal delegate void ExceptionDelegate(string message);
internal delegate void ExceptionArgumentDelegate(string message, string paramName);
internal delegate string SWIGStringDelegate(string message);

/// <summary>
/// The managed side of the callbacks that every native module's wrapper calls: each
/// &lt;module&gt;PINVOKE registers these same delegates with its own library, and an exception raised in
/// native code waits here until the proxy that made the call checks SWIGPendingException.
/// </summary>
internal static class SWIGCallbacks {

  /// <summary>
  /// Each delegate is created once and kept in a static readonly field, so it stays reachable for
  /// the whole process. Native code holds only a function pointer, and that pointer stops being
  /// valid if the delegate behind it is collected.
  /// </summary>
  public static readonly ExceptionDelegate application = new ExceptionDelegate(SetPendingApplicationException);
  public static readonly ExceptionDelegate arithmetic = new ExceptionDelegate(SetPendingArithmeticException);
  public static readonly ExceptionDelegate divideByZero = new ExceptionDelegate(SetPendingDivideByZeroException);
  public static readonly ExceptionDelegate indexOutOfRange = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
  public static readonly ExceptionDelegate invalidCast = new ExceptionDelegate(SetPendingInvalidCastException);
  public static readonly ExceptionDelegate invalidOperation = new ExceptionDelegate(SetPendingInvalidOperationException);
  public static readonly ExceptionDelegate io = new ExceptionDelegate(SetPendingIOException);
  public static readonly ExceptionDelegate nullReference = new ExceptionDelegate(SetPendingNullReferenceException);
  public static readonly ExceptionDelegate outOfMemory = new ExceptionDelegate(SetPendingOutOfMemoryException);
  public static readonly ExceptionDelegate overflow = new ExceptionDelegate(SetPendingOverflowException);
  public static readonly ExceptionDelegate system = new ExceptionDelegate(SetPendingSystemException);

  /// <summary>
  /// The argument kinds also carry the name of the offending parameter, which ends up in the
  /// exception's ParamName.
  /// </summary>
  public static readonly ExceptionArgumentDelegate argument = new ExceptionArgumentDelegate(SetPendingArgumentException);
  public static readonly ExceptionArgumentDelegate argumentNull = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
  public static readonly ExceptionArgumentDelegate argumentOutOfRange = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

  /// <summary>
  /// Used for native-to-managed string conversion, which needs no exception plumbing.
  /// </summary>
  public static readonly SWIGStringDelegate createString = new SWIGStringDelegate(CreateString);

  /// <summary>
  /// Retrieve runs first and empties this thread's slot, so Set's check for a missed earlier
  /// exception does not fire here. Instead, the earlier exception becomes the inner one: an
  /// arithmetic error raised while an I/O error is pending carries that I/O error as
  /// InnerException.
  /// </summary>
  static void SetPendingApplicationException(string message) {
    SWIGPending.Set(new ApplicationException(message, SWIGPending.Retrieve()));
  }
  static void SetPendingArithmeticException(string message) {
    SWIGPending.Set(new ArithmeticException(message, SWIGPending.Retrieve()));
  }
  static void SetPendingDivideByZeroException(string message) {
    SWIGPending.Set(new DivideByZeroException(message, SWIGPending.Retrieve()));
  }
  static void SetPendingIndexOutOfRangeException(string message) {
    SWIGPending.Set(new IndexOutOfRangeException(message, SWIGPending.Retrieve()));
  }
  static void SetPendingInvalidCastException(string message) {
    SWIGPending.Set(new InvalidCastException(message, SWIGPending.Retrieve()));
  }
  static void SetPendingInvalidOperationException(string message) {
    SWIGPending.Set(new InvalidOperationException(message, SWIGPending.Retrieve()));
  }
  static void SetPendingIOException(string message) {
    SWIGPending.Set(new System.IO.IOException(message, SWIGPending.Retrieve()));
  }
  static void SetPendingNullReferenceException(string message) {
    SWIGPending.Set(new NullReferenceException(message, SWIGPending.Retrieve()));
  }
  static void SetPendingOutOfMemoryException(string message) {
    SWIGPending.Set(new OutOfMemoryException(message, SWIGPending.Retrieve()));
  }
  static void SetPendingOverflowException(string message) {
    SWIGPending.Set(new OverflowException(message, SWIGPending.Retrieve()));
  }
  static void SetPendingSystemException(string message) {
    SWIGPending.Set(new SystemException(message, SWIGPending.Retrieve()));
  }

  /// <summary>
  /// ArgumentException accepts message, parameter name and inner exception together, so nothing is
  /// lost in the chaining.
  /// </summary>
  static void SetPendingArgumentException(string message, string paramName) {
    SWIGPending.Set(new ArgumentException(message, paramName, SWIGPending.Retrieve()));
  }
  /// <summary>
  /// ArgumentNullException is built with (paramName, message), a form that takes no inner
  /// exception. An earlier pending exception therefore survives only as text: message "x was null"
  /// with a pending "bad" becomes "x was null Inner Exception: bad".
  /// </summary>
  static void SetPendingArgumentNullException(string message, string paramName) {
    Exception e = SWIGPending.Retrieve();
    if (e != null) message = message + " Inner Exception: " + e.Message;
    SWIGPending.Set(new ArgumentNullException(paramName, message));
  }
  /// <summary>
  /// Same scheme as the null case. Note the (paramName, message) argument order, the reverse of
  /// ArgumentException's constructor.
  /// </summary>
  static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
    Exception e = SWIGPending.Retrieve();
    if (e != null) message = message + " Inner Exception: " + e.Message;
    SWIGPending.Set(new ArgumentOutOfRangeException(paramName, message));
  }

  /// <summary>
  /// Returns its argument as is; the conversion from native text to a managed string is done by the
  /// delegate marshalling before this runs.
  /// </summary>
  static string CreateString(string cString) {
    return cString;
  }
}

/// <summary>
/// The exception that native code raised during the current thread's last call, until it is retrieved.
/// Each &lt;module&gt;PINVOKE.SWIGPendingException is this class under its module's name.
/// </summary>
public class SWIGPending {
  /// <summary>
  /// ThreadStatic gives each thread its own slot, which stays null until that thread's first Set.
  /// Exceptions from calls on different threads never overwrite one another.
  /// </summary>
  [ThreadStatic]
  private static Exception pendingException = null;
  /// <summary>
  /// Shared by all threads; it counts filled slots across all of them. Pending and Retrieve test it
  /// first, so when nothing is pending anywhere they skip the thread-static read.
  /// </summary>
  private static int numExceptionsPending = 0;
  private static readonly object exceptionsLock = new object();

  /// <summary>
  /// Protected so that subclasses such as each module's SWIGPendingException can exist; all members
  /// are static, so no instance is needed.
  /// </summary>
  protected SWIGPending() {
  }

  /// <summary>
  /// True only when the shared count is positive and this thread's own slot is filled.
  /// </summary>
  public static bool Pending {
    get {
      bool pending = false;
      if (numExceptionsPending > 0)
        if (pendingException != null)
          pending = true;
      return pending;
    }
  }

  /// <summary>
  /// Refuses to overwrite. If this thread still holds an unretrieved exception, Set throws at once
  /// with the new exception as inner. Otherwise it stores the exception and raises the shared count
  /// under the lock.
  /// </summary>
  public static void Set(Exception e) {
    if (pendingException != null)
      throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
    pendingException = e;
    lock(exceptionsLock) {
      numExceptionsPending++;
    }
  }

  /// <summary>
  /// Returns null when nothing is pending. Otherwise it hands back the exception, clears the slot
  /// and lowers the count under the lock, so a second call returns null.
  /// </summary>
  public static Exception Retrieve() {
    Exception e = null;
    if (numExceptionsPending > 0) {
      if (pendingException != null) {
        e = pendingException;
        pendingException = null;
        lock(exceptionsLock) {
          numExceptionsPending--;
        }
      }
    }
    return e;
  }
}

}
