/*
 * Help-text proxy wrapper that keeps its native data inline and hands it to subclasses by
 * reference, like the other wrappers. It is disposed through Dispose(true) followed by suppressed
 * finalization.
 */
namespace Osg
{
     public partial class ApplicationUsageProxy
     : global::System.IDisposable

    {
          private unsafe global::Osg.ApplicationUsageProxy.___BufferType ___m_nativeBuffer;

        /// <summary>
        ///  This method exposes the internal native buffer of this instance to subclasses in an abstracted way,
        ///  so that derived classes do not have to reference
        ///  <code>global::Interop.Osg.somelongname</code>
        ///   in their code.
        /// </summary>
        protected internal unsafe ref  global::Osg.ApplicationUsageProxy.___BufferType ___getNativeBuffer()
        {
             // A ref return, so changes made through it reach this object's buffer.
             return ref ___m_nativeBuffer;
        }
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }

        protected internal unsafe struct ___BufferType
        {
            private global::Interop.Osg.ar buf;
        }
    }

}
