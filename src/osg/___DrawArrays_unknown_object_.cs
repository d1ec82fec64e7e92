/*
 * Internal subclass that wraps an untyped native pointer as a DrawArrays and forwards the
 * reference-count flag.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___DrawArrays_unknown_object_ : DrawArrays
    {
        internal unsafe ___DrawArrays_unknown_object_(void* native, bool useRefCount) : base((global::osg.DrawArrays*)native, useRefCount) { }
    }
}
