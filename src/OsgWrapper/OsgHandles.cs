/*
 * Defines fifteen structs that each hold one raw address in an IntPtr field. Each primitive
 * element type gets its own C# type, so a pointer to one kind cannot be passed where another is
 * expected except by copying Ptr across. Each struct is the size of a bare pointer, and its
 * default value has Ptr equal to IntPtr.Zero.
 */
namespace OsgWrapper
{
    public struct BoolPointer
    {
        /// <summary>
        /// Nothing checks or frees this address. Copying the struct copies only the address, not
        /// the memory it refers to.
        /// </summary>
        public global::System.IntPtr Ptr;
    }

    public struct CharPointer
    {
        public global::System.IntPtr Ptr;
    }

    public struct DoublePointer
    {
        public global::System.IntPtr Ptr;
    }

    public struct FloatPointer
    {
        public global::System.IntPtr Ptr;
    }

    public struct IntPointer
    {
        public global::System.IntPtr Ptr;
    }

    public struct LongDoublePointer
    {
        public global::System.IntPtr Ptr;
    }

    public struct LongLongIntPointer
    {
        public global::System.IntPtr Ptr;
    }

    public struct ShortIntPointer
    {
        public global::System.IntPtr Ptr;
    }

    public struct SignedCharPointer
    {
        public global::System.IntPtr Ptr;
    }

    public struct UnsignedCharPointer
    {
        public global::System.IntPtr Ptr;
    }

    public struct UnsignedIntPointer
    {
        public global::System.IntPtr Ptr;
    }

    public struct UnsignedLongLongIntPointer
    {
        public global::System.IntPtr Ptr;
    }

    public struct UnsignedShortIntPointer
    {
        public global::System.IntPtr Ptr;
    }

    /// <summary>
    /// Holds an untyped address with no element type implied.
    /// </summary>
    public struct VoidPointer
    {
        public global::System.IntPtr Ptr;
    }

    public struct Wchar_tPointer
    {
        public global::System.IntPtr Ptr;
    }
}
