/*
 * Quaternion wrapper that holds its native data inline, with a by-reference accessor for
 * subclasses and the standard dispose pattern.
 */
namespace Osg
{
     public partial class Quat
     : global::System.IDisposable

    {
          private unsafe global::Osg.Quat.___BufferType ___m_nativeBuffer;

        /// <summary>
        ///  This method exposes the internal native buffer of this instance to subclasses in an abstracted way,
        ///  so that derived classes do not have to reference
        ///  <code>global::Interop.Osg.somelongname</code>
        ///   in their code.
        /// </summary>
        protected internal unsafe ref  global::Osg.Quat.___BufferType ___getNativeBuffer()
        {
             // The by-ref return lets subclasses read and write the buffer in place.
             return ref ___m_nativeBuffer;
        }
        public void Dispose()
        {
            Dispose(true);
            // Tells the runtime not to finalize the object after explicit disposal.
            global::System.GC.SuppressFinalize(this);
        }

        protected internal unsafe struct ___BufferType
        {
            /// <summary>
            /// This is the only field, so it alone sets the struct's size.
            /// </summary>
            private global::Interop.Osg.NativeHandle2 buf;
        }
    }

}
