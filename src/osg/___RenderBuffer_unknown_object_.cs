/*
 * Internal wrapper that casts an untyped native pointer and passes it to the RenderBuffer
 * constructor.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___RenderBuffer_unknown_object_ : RenderBuffer
    {
        internal unsafe ___RenderBuffer_unknown_object_(void* native, bool useRefCount) : base((global::osg.RenderBuffer*)native, useRefCount) { }
    }
}
