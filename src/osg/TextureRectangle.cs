/*
 * Declares an abstract SubloadCallback for TextureRectangle whose load and subload hooks each take
 * the texture and a State.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Security;

    public class TextureRectangle : Texture
    {
        public abstract class SubloadCallback : Referenced
        {
            public abstract void load(TextureRectangle x, State param2);
            public abstract void subload(TextureRectangle x, State param2);
        }
    }
}
