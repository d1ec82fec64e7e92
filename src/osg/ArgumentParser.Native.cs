/*
 * Blittable layout structs for the native argument parser and its parameter, with a pointer-based
 * copy.
 */
namespace osg
{
    /// <summary>
    /// Size = 48 reserves 48 bytes even though only one 8-byte long is declared.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 48)]
    public struct ArgumentParser
    {
        private long storage;

        /// <summary>
        /// This struct is likewise padded to 16 bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size = 16)]
        [global::System.CLSCompliant(false)]
        public struct Parameter
        {
            private long storage;

            public static unsafe void CopyFrom(global::osg.ArgumentParser.Parameter* target, global::osg.ArgumentParser.Parameter* source)
            {
                Module1.atcl(target, source);
            }
        }
    }
}
