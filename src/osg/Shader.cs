/*
 * Adds a static call that deletes a shader by handle for a context, a releaseGLObjects overload
 * with no State, and the Type enum.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System;
    using System.Runtime.CompilerServices;
    using System.Security;

    public partial class Shader : Object
    {
        public static void deleteGlShader(uint contextID, uint shader)
        {
            NativeFunctions.osg_Shader__deleteGlShader(contextID, shader);
        }

        /// <summary>
        /// Passes a null State, with a cast so that the State overload is chosen.
        /// </summary>
        public void releaseGLObjects()
        {
            this.releaseGLObjects((State) null);
        }

        public enum Type
        {
            VERTEX = 0x8b31,
            FRAGMENT = 0x8b30,
            UNDEFINED = -1
        }
    }
}
