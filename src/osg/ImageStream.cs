/*
 * Adds a quit overload with no arguments, plus the looping and stream-status enums, to the partial
 * ImageStream class.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Security;

    public partial class ImageStream : Image
    {
        /// <summary>
        /// Always passes true to the bool overload of quit.
        /// </summary>
        public void quit()
        {
            this.quit(true);
        }

        public enum LoopingMode
        {
            LOOPING = 1,
            NO_LOOPING = 0
        }

        public enum StreamStatus
        {
            REWINDING = 3,
            PAUSED = 2,
            PLAYING = 1,
            INVALID = 0
        }
    }
}
