/*
 * Two disposable wrapper classes each keep their native data in a private struct field, which
 * derived and same-assembly code reach by reference, and release it when Dispose forwards to
 * Dispose(true).
 */
namespace Osg {
    public partial class Plane : System.IDisposable {
        private Plane.___BufferType ___m_nativeBuffer;
        /// <summary>
        /// Returning by ref lets callers change the embedded struct in place; a by-value return
        /// would hand them a copy.
        /// </summary>
        protected internal ref Plane.___BufferType ___getNativeBuffer() {
            return ref ___m_nativeBuffer;
        }
        public void Dispose() {
            Dispose(true);
            // Called after Dispose(true), so the garbage collector does not finalize an object
            // that has already been disposed.
            System.GC.SuppressFinalize(this);
        }
        protected internal struct ___BufferType {
            private Interop.Osg.NativeBufferHandle buf;
        }
    }
    public partial class RenderInfo : System.IDisposable {
        private RenderInfo.___BufferType ___m_nativeBuffer;
        protected internal ref RenderInfo.___BufferType ___getNativeBuffer() {
            return ref ___m_nativeBuffer;
        }
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        protected internal struct ___BufferType {
            private Interop.Osg.NativeHandle2 buf;
        }
    }
}
