/*
 * Single-precision counterpart of Matrix, with the same inline native buffer, by-reference
 * accessor, dispose pattern and three-argument getLookAt shortcuts, but its defaults are passed as
 * float.
 */
namespace Osg
{
     public partial class Matrixf
     : global::System.IDisposable

    {
          /// <summary>
          /// The native data is stored by value in the object, and its size comes from the single
          /// field of ___BufferType.
          /// </summary>
          private unsafe global::Osg.Matrixf.___BufferType ___m_nativeBuffer;
        public new void getLookAt(ref  Osg.Vec3 @eye, ref  Osg.Vec3 @center, ref  Osg.Vec3 @up)
        {
              // Passes 1.0f, a float literal, as the fourth argument; the Vec3d overload below
              // does the same.
              getLookAt(ref @eye,ref @center,ref @up,1.0f);
        }

        public new void getLookAt(ref  Osg.Vec3d @eye, ref  Osg.Vec3d @center, ref  Osg.Vec3d @up)
        {
              getLookAt(ref @eye,ref @center,ref @up,1.0f);
        }

        /// <summary>
        ///  This method exposes the internal native buffer of this instance to subclasses in an abstracted way,
        ///  so that derived classes do not have to reference
        ///  <code>global::Interop.Osg.somelongname</code>
        ///   in their code.
        /// </summary>
        protected internal unsafe ref  global::Osg.Matrixf.___BufferType ___getNativeBuffer()
        {
             return ref ___m_nativeBuffer;
        }
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        protected internal unsafe struct ___BufferType
        {
            private global::Interop.Osg.ru buf;
        }
    }

}
