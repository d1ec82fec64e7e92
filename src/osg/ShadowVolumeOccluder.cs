/*
 * Wraps a shadow volume occluder's native data, held by value in a nested struct and exposed by
 * reference to subclasses and to the assembly.
 */
namespace Osg {
    public partial class ShadowVolumeOccluder : System.IDisposable {
        private ShadowVolumeOccluder.___BufferType ___m_nativeBuffer;
        protected internal ref ShadowVolumeOccluder.___BufferType ___getNativeBuffer() {
            return ref ___m_nativeBuffer;
        }
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        protected internal struct ___BufferType {
            private Interop.Osg.ShadowVolumeData buf;
        }
    }
}
