/*
 * Exposes library-wide native calls as static methods: graphics version and extension-disable
 * string, textured-quad geometry with default arguments, message-level control, a texture-mode
 * test, and library version and name; native strings are copied into managed strings.
 */
namespace Osg {
    public static partial class Globals
    {
        /// <summary>
        /// Conversions to and from osg.NotifySeverity go by number, so these values and their 0 to
        /// 6 order must match the native enum.
        /// </summary>
        public enum NotifySeverity {
	        ALWAYS = 0,
	        FATAL = 1,
	        WARN = 2,
	        NOTICE = 3,
	        INFO = 4,
	        DEBUG_INFO = 5,
	        DEBUG_FP = 6
        }

        public static float getGLVersionNumber()
        { return NativeGetGLVersionNumber(); }
        
        public static string getGLExtensionDisableString() {
            unsafe
            {
                return new string(CStr(NativeGetGLExtensionDisableString()));
            }
        }
        
        /// <summary>
        /// Supplies 1.0f for both trailing arguments; the four-argument overload fills only the
        /// last, so a call with r 2 becomes (corner, widthVec, heightVec, 2, 1).
        /// </summary>
        public static Geometry createTexturedQuadGeometry(Vec3 corner, Vec3 widthVec, Vec3 heightVec)
        { return createTexturedQuadGeometry(corner, widthVec, heightVec, 1.0f, 1.0f); }

        public static Geometry createTexturedQuadGeometry(Vec3 corner, Vec3 widthVec, Vec3 heightVec, float r)
        { return createTexturedQuadGeometry(corner, widthVec, heightVec, r, 1.0f); }
        
        public static void setNotifyLevel(NotifySeverity severity)
        { NativeSetNotifyLevel((osg.NotifySeverity)severity); }
        
        public static NotifySeverity getNotifyLevel()
        { return (NotifySeverity)NativeGetNotifyLevel(); }
        
        public static bool isNotifyEnabled(NotifySeverity severity)
        { return NativeIsNotifyEnabled((osg.NotifySeverity)severity); }
        
        public static bool isTextureMode(uint mode)
        { return NativeIsTextureMode(mode); }
        
	    public static string osgGetVersion() { 
            unsafe
            {
                return new string(NativeOsgGetVersion());
            }
        }

        public static string osgGetLibraryName() { 
            unsafe
            {
                return new string(NativeOsgGetLibraryName());
            }
        }
    }
}
