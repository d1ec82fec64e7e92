/*
 * Internal subclass that wraps an untyped native pointer as a Texture2D, forwarding the
 * reference-count flag.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___Texture2D_unknown_object_ : Texture2D
    {
        internal unsafe ___Texture2D_unknown_object_(void* native, bool useRefCount) : base((global::osg.Texture2D*)native, useRefCount) { }
    }
}
