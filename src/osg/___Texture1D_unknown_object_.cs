/*
 * Internal subclass that wraps an untyped native pointer as a Texture1D, forwarding the
 * reference-count flag.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___Texture1D_unknown_object_ : Texture1D
    {
        internal unsafe ___Texture1D_unknown_object_(void* native, bool useRefCount) : base((global::osg.Texture1D*)native, useRefCount) { }
    }
}
