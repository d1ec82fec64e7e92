/*
 * Wraps the native camera with its mode enums and convenience overloads that fill in defaults
 * before forwarding to the full versions. The nested Attachment keeps a native buffer handle
 * inline and exposes it by reference. Camera and DrawCallback free their native side only when
 * Dispose runs from the finalizer.
 */
using System;
using System.Security;

namespace Osg {
public partial class Camera : Transform {
    public enum ProjectionResizePolicy {
        VERTICAL = 2,
        HORIZONTAL = 1,
        FIXED = 0,
    }

    public enum RenderOrder {
        POST_RENDER = 2,
        NESTED_RENDER = 1,
        PRE_RENDER = 0,
    }

    public enum TransformOrder {
        POST_MULTIPLY = 1,
        PRE_MULTIPLY = 0,
    }

    /// <summary>
    /// COLOR_BUFFER is 2 and COLOR_BUFFERn is n + 2, so COLOR_BUFFER7 is 9; depth and stencil take
    /// 0 and 1.
    /// </summary>
    public enum BufferComponent {
        COLOR_BUFFER7 = 9,
        COLOR_BUFFER6 = 8,
        COLOR_BUFFER5 = 7,
        COLOR_BUFFER4 = 6,
        COLOR_BUFFER3 = 5,
        COLOR_BUFFER2 = 4,
        COLOR_BUFFER1 = 3,
        COLOR_BUFFER = 2,
        STENCIL_BUFFER = 1,
        DEPTH_BUFFER = 0,
    }

    public enum RenderTargetImplementation {
        SEPERATE_WINDOW = 4,
        FRAME_BUFFER = 3,
        PIXEL_BUFFER = 2,
        PIXEL_BUFFER_RTT = 1,
        FRAME_BUFFER_OBJECT = 0,
    }

    /// <summary>
    /// Defaults fill from the right: face becomes 0, then level becomes 0, and false is always
    /// passed as the final flag.
    /// </summary>
    public void attach(BufferComponent buffer, Texture texture, uint level, uint face) {
        attach(buffer, texture, level, face, false);
    }

    public void attach(BufferComponent buffer, Texture texture, uint level) {
        attach(buffer, texture, level, 0, false);
    }

    public void attach(BufferComponent buffer, Texture texture) {
        attach(buffer, texture, 0, 0, false);
    }

    /// <summary>
    /// Passes 1.0f as the fourth argument; eye, center and up are ref so the full overload can fill
    /// them.
    /// </summary>
    public void getViewMatrixAsLookAt(ref Vec3 eye, ref Vec3 center, ref Vec3 up) {
        getViewMatrixAsLookAt(ref eye, ref center, ref up, 1.0f);
    }

    /// <summary>
    /// Forwards null as the only argument.
    /// </summary>
    public void releaseGLObjects() {
        releaseGLObjects(null);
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

    public partial class Attachment : System.IDisposable {
        /// <summary>
        /// Keeps the native handle by value inside the Attachment object, so its storage lives
        /// exactly as long as the wrapper.
        /// </summary>
        protected internal struct ___BufferType {

            private Interop.Osg.NativeBufferHandle buf;
        }

        private ___BufferType ___m_nativeBuffer;

        /// <summary>
        /// Returns a ref to the field itself, so callers change the stored struct rather than a
        /// copy of it.
        /// </summary>
        protected internal ref ___BufferType ___getNativeBuffer() {
            return ref ___m_nativeBuffer;
        }

        /// <summary>
        /// SuppressFinalize after Dispose(true) stops the finalizer from running again for an
        /// object that has already been disposed.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }

    public partial class DrawCallback : Object {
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

internal class ___Camera_unknown_object_ : Camera {
    internal unsafe ___Camera_unknown_object_(void* native, bool useRefCount) : base((osg.Camera*) native, useRefCount) {
    }
}

internal class ___Camera_DrawCallback_unknown_object_ : Camera.DrawCallback {
    internal unsafe ___Camera_DrawCallback_unknown_object_(void* native, bool useRefCount) : base((osg.Camera.DrawCallback*) native, useRefCount) {
    }
}
}
