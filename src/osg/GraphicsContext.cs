/*
 * Defines the managed face of a native graphics context. Subclasses supply the platform steps as
 * abstract Implementation methods, such as realize, make current, swap, release and close, plus
 * valid. Static helpers create and count context IDs and return the windowing-system interface
 * wrapped from a native pointer. The nested WindowingSystemInterface creates contexts from Traits
 * and reports screens through a ScreenIdentifier, and ResizedCallback receives a new position and
 * size. Each Referenced-derived type here frees its native side only on the finalizer path, then
 * runs base cleanup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace Osg {

public abstract unsafe partial class GraphicsContext : Object {
    public abstract void bindPBufferToTextureImplementation(uint buffer);

    public abstract void closeImplementation();

    /// <summary>
    /// Every bool result in this class is marshalled as a single byte via U1, so overrides return a
    /// plain bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public abstract bool isRealizedImplementation();

    [return: MarshalAs(UnmanagedType.U1)]
    public abstract bool makeContextCurrentImplementation(GraphicsContext readContext);

    [return: MarshalAs(UnmanagedType.U1)]
    public abstract bool makeCurrentImplementation();

    [return: MarshalAs(UnmanagedType.U1)]
    public abstract bool realizeImplementation();

    [return: MarshalAs(UnmanagedType.U1)]
    public abstract bool releaseContextImplementation();

    public abstract void swapBuffersImplementation();

    [return: MarshalAs(UnmanagedType.U1)]
    public abstract bool valid();
    /// <summary>
    /// Context IDs are unsigned values issued by native code; the increment and decrement helpers
    /// take such an ID and forward it unchanged.
    /// </summary>
    public static uint createNewContextID() {
        return NativeMethods.GraphicsContext_createNewContextID();
    }

    public static void decrementContextIDUsageCount(uint contextID) {
        NativeMethods.GraphicsContext_decrementContextIDUsageCount(contextID);
    }

    /// <summary>
    /// Wraps the native interface pointer with the flag false.
    /// </summary>
    public static WindowingSystemInterface getWindowingSystemInterface() {
        return NativeMethods.wrapWindowingSystemInterface(NativeMethods.GraphicsContext_getWindowingSystemInterface(), false);
    }

    public static void incrementContextIDUsageCount(uint contextID) {
        NativeMethods.GraphicsContext_incrementContextIDUsageCount(contextID);
    }

    /// <summary>
    /// className and libraryName return fixed strings, which every subclass inherits unless it
    /// overrides them.
    /// </summary>
    public override string className() {
        return "GraphicsContext";
    }

    /// <summary>
    /// Both clone forms return null rather than a copy, so callers must check the result before
    /// using it.
    /// </summary>
    public override Object clone(CopyOp x) {
        return null;
    }

    public override Object cloneType() {
        return null;
    }

    public override string libraryName() {
        return "osg";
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

    public abstract unsafe partial class ResizedCallback : Referenced {
        /// <summary>
        /// Receives the context plus its new x, y, width and height as signed ints.
        /// </summary>
        public abstract void resizedImplementation(GraphicsContext gc, int x, int y, int width, int height);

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

    public partial class ScreenIdentifier : System.IDisposable {
        /// <summary>
        /// Keeps the native screen-identifier handle inline, so its storage is tied to this
        /// wrapper.
        /// </summary>
        protected internal struct ___BufferType {
            private Interop.Osg.NativeScreenIdentifierHandle buf;
        }

        private ___BufferType ___m_nativeBuffer;

        /// <summary>
        /// Returns a ref to the field, so changes land in the stored struct and not in a copy.
        /// </summary>
        protected internal ref ___BufferType ___getNativeBuffer() {
            return ref ___m_nativeBuffer;
        }

        /// <summary>
        /// SuppressFinalize after Dispose(true) keeps the finalizer from running on an object
        /// already disposed.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

    public unsafe partial class Traits : Referenced {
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

    public abstract unsafe partial class WindowingSystemInterface : Referenced {
        /// <summary>
        /// Builds a context from the given Traits. getNumScreens and getScreenResolution take a
        /// ScreenIdentifier to pick the display, and the latter passes width and height by ref.
        /// </summary>
        public abstract GraphicsContext createGraphicsContext(Traits traits);

        public abstract uint getNumScreens(ScreenIdentifier screenIdentifier);

        public abstract void getScreenResolution(ScreenIdentifier screenIdentifier, ref uint width, ref uint height);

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
}

internal class ___GraphicsContext_unknown_object_ : GraphicsContext {
    internal unsafe ___GraphicsContext_unknown_object_(void* native, bool useRefCount) : base((osg.GraphicsContext*) native, useRefCount) {
    }
}

internal class ___GraphicsContext_ResizedCallback_unknown_object_ : GraphicsContext.ResizedCallback {
    internal unsafe ___GraphicsContext_ResizedCallback_unknown_object_(void* native, bool useRefCount) : base((osg.GraphicsContext.ResizedCallback*) native, useRefCount) {
    }
}

internal class ___GraphicsContext_Traits_unknown_object_ : GraphicsContext.Traits {
    internal unsafe ___GraphicsContext_Traits_unknown_object_(void* native, bool useRefCount) : base((osg.GraphicsContext.Traits*) native, useRefCount) {
    }
}

internal class ___GraphicsContext_WindowingSystemInterface_unknown_object_ : GraphicsContext.WindowingSystemInterface {
    internal unsafe ___GraphicsContext_WindowingSystemInterface_unknown_object_(void* native, bool useRefCount) : base((osg.GraphicsContext.WindowingSystemInterface*) native, useRefCount) {
    }
}
}
