/*
 * Nested Parameter wrapper declared inside a partial ArgumentParser, holding its own inline native
 * buffer with a by-reference accessor and the dispose pattern. It also defines an enum of float,
 * double, int, unsigned int and string parameter kinds.
 */
namespace Osg
{
    public partial class ArgumentParser
    {
         public partial class Parameter
         : global::System.IDisposable

        {
              private unsafe global::Osg.ArgumentParser.Parameter.___BufferType ___m_nativeBuffer;

            /// <summary>
            ///  This method exposes the internal native buffer of this instance to subclasses in an abstracted way,
            ///  so that derived classes do not have to reference
            ///  <code>global::Interop.Osg.somelongname</code>
            ///   in their code.
            /// </summary>
            protected internal unsafe ref  global::Osg.ArgumentParser.Parameter.___BufferType ___getNativeBuffer()
            {
                 // Returned by ref, so subclasses change this instance's buffer rather than a
                 // copy.
                 return ref ___m_nativeBuffer;
            }
            public void Dispose()
            {
                Dispose(true);
                global::System.GC.SuppressFinalize(this);
            }
            /// <summary>
            /// The explicit values run from FLOAT_PARAMETER = 0 to STRING_PARAMETER = 4, so
            /// default(ParameterType) is FLOAT_PARAMETER.
            /// </summary>
            public enum ParameterType
            {
                  STRING_PARAMETER   =4
                , UNSIGNED_INT_PARAMETER   =3
                , INT_PARAMETER   =2
                , DOUBLE_PARAMETER   =1
                , FLOAT_PARAMETER   =0
            }



            protected internal unsafe struct ___BufferType
            {
                private global::Interop.Osg.NativeBuffer buf;
            }
        }
    }
}
