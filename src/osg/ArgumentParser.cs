/*
 * Argument-parser wrapper that holds its native data inline, with a by-reference buffer accessor,
 * the dispose pattern and an error-severity enum.
 */
namespace Osg
{
     public partial class ArgumentParser
     : global::System.IDisposable

    {
          private unsafe global::Osg.ArgumentParser.___BufferType ___m_nativeBuffer;

        /// <summary>
        ///  This method exposes the internal native buffer of this instance to subclasses in an abstracted way,
        ///  so that derived classes do not have to reference
        ///  <code>global::Interop.Osg.somelongname</code>
        ///   in their code.
        /// </summary>
        protected internal unsafe ref  global::Osg.ArgumentParser.___BufferType ___getNativeBuffer()
        {
             return ref ___m_nativeBuffer;
        }
        public void Dispose()
        {
            Dispose(true);
            global::System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// The values are explicit: BENIGN is 0 and CRITICAL is 1, so a default or zero-initialized
        /// ErrorSeverity reads as BENIGN.
        /// </summary>
        public enum ErrorSeverity
        {
              CRITICAL   =1
            , BENIGN   =0
        }



        protected internal unsafe struct ___BufferType
        {
            /// <summary>
            /// This is the sole field, so the buffer is exactly the size of that native type.
            /// </summary>
            private global::Interop.Osg.rs buf;
        }
    }

}
