/*
 * Double-precision matrix wrapper that keeps its native data inline in a fixed-size buffer struct.
 * It exposes that buffer by reference to subclasses and adds three-argument getLookAt shortcuts.
 */
namespace Osg
{
     public partial class Matrix
     : global::System.IDisposable

    {
          private unsafe global::Osg.Matrix.___BufferType ___m_nativeBuffer;

        public new void getLookAt(ref  Osg.Vec3 @eye, ref  Osg.Vec3 @center, ref  Osg.Vec3 @up)
        {
              // Fills the fourth argument of the four-argument overload with 1.0d.
              getLookAt(ref @eye,ref @center,ref @up,1.0d);
        }

        public new void getLookAt(ref  Osg.Vec3d @eye, ref  Osg.Vec3d @center, ref  Osg.Vec3d @up)
        {
              getLookAt(ref @eye,ref @center,ref @up,1.0d);
        }

        /// <summary>
        ///  This method exposes the internal native buffer of this instance to subclasses in an abstracted way,
        ///  so that derived classes do not have to reference
        ///  <code>global::Interop.Osg.somelongname</code>
        ///   in their code.
        /// </summary>
        protected internal unsafe ref  global::Osg.Matrix.___BufferType ___getNativeBuffer()
        {
             // Returned by ref, so callers edit the field itself rather than a copy.
             return ref ___m_nativeBuffer;
        }
        public void Dispose()
        {
            Dispose(true);
            // Runs after Dispose(true), so the finalizer is skipped once disposal has run.
            global::System.GC.SuppressFinalize(this);
        }

        protected internal unsafe struct ___BufferType
        {
            private global::Interop.Osg.sd buf;
        }
    }

}
