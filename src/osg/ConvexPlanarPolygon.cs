/*
 * Stores a convex planar polygon's native handle in an inline struct, which is freed through the
 * disposal pattern.
 */
namespace Osg {
    public partial class ConvexPlanarPolygon : System.IDisposable {
        private ConvexPlanarPolygon.___BufferType ___m_nativeBuffer;
        protected internal ref ConvexPlanarPolygon.___BufferType ___getNativeBuffer() {
            return ref ___m_nativeBuffer;
        }
        /// <summary>
        /// If Dispose(true) throws, SuppressFinalize is skipped and finalization stays registered.
        /// </summary>
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        protected internal struct ___BufferType {
            private Interop.Osg.NativeHandle2 buf;
        }
    }
}
