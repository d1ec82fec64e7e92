/*
 * Wraps the native operations thread. Its static helpers forward to Thread_ native functions for
 * initialisation, concurrency, yielding and sleeping. add(operation) supplies false as the second
 * argument of the two-argument add.
 */
using System.Security;

namespace Osg {
public partial class OperationsThread : Referenced {
    public static int GetConcurrency() {
        return NativeMethods.Thread_GetConcurrency();
    }

    public static void Init() {
        NativeMethods.Thread_Init();
    }

    /// <summary>
    /// Returns native code's int result unchanged; no range check is made on concurrencyLevel here.
    /// </summary>
    public static int SetConcurrency(int concurrencyLevel) {
        return NativeMethods.Thread_SetConcurrency(concurrencyLevel);
    }

    public static int YieldCurrentThread() {
        return NativeMethods.Thread_YieldCurrentThread();
    }

    public void add(Operation operation) {
        add(operation, false);
    }

    /// <summary>
    /// microsec is unsigned, so a negative delay can't be passed; the int result comes straight
    /// from native code.
    /// </summary>
    public static int microSleep(uint microsec) {
        return NativeMethods.Thread_microSleep(microsec);
    }

    protected override void Dispose(bool disposing) {
        if (disposing) {
            base.Dispose(true);
            return;
        }
        try {
            finalizeNative();
        }
        finally {
            base.Dispose(false);
        }
    }
}

internal class ___OperationsThread_unknown_object_ : OperationsThread {
    internal unsafe ___OperationsThread_unknown_object_(void* native, bool useRefCount) : base((osg.OperationsThread*) native, useRefCount) {
    }
}
}
