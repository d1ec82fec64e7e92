/*
 * Gives TextureCubeMap a static per-context Extensions lookup, wrapped from a native pointer.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class TextureCubeMap : Texture
    {
        /// <summary>
        /// The context ID and the one-byte create flag go to native code, and the wrapper always
        /// receives false.
        /// </summary>
        public static unsafe TextureCubeMap.Extensions getExtensions(uint contextID, [MarshalAs(UnmanagedType.U1)] bool createIfNotInitalized)
        {
            return NativeFunctions.WrapTextureCubeMapExtensions(NativeFunctions.osg_TextureCubeMap__getExtensions(contextID, createIfNotInitalized), false);
        }

        public class Extensions : Referenced
        {
        }

        /// <summary>
        /// Subclasses must implement both load and subload. Each receives the cube map texture and
        /// a State.
        /// </summary>
        public abstract class SubloadCallback : Referenced
        {
            public abstract void load(TextureCubeMap texture, State state);
            public abstract void subload(TextureCubeMap texture, State state);
        }

        /// <summary>
        /// Face values run from 0 to 5 as positive-then-negative pairs for X, Y and Z.
        /// </summary>
        public enum Face
        {
            NEGATIVE_Z = 5,
            POSITIVE_Z = 4,
            NEGATIVE_Y = 3,
            POSITIVE_Y = 2,
            NEGATIVE_X = 1,
            POSITIVE_X = 0
        }
    }
}
