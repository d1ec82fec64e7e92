/*
 * Keeps the polytope's native data inline in a private struct, which is released through the
 * disposal pattern.
 */
namespace Osg {
    public partial class Polytope : System.IDisposable {
        private Polytope.___BufferType ___m_nativeBuffer;
        /// <summary>
        /// Returns a reference, so callers change the stored buffer itself rather than a copy.
        /// </summary>
        protected internal ref Polytope.___BufferType ___getNativeBuffer() {
            return ref ___m_nativeBuffer;
        }
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        protected internal struct ___BufferType {
            private Interop.Osg.PolytopeData buf;
        }
    }
}
