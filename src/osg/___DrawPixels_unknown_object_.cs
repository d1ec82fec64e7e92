/*
 * Internal concrete wrapper that casts an untyped native pointer and hands it, with the
 * reference-count flag, to DrawPixels.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___DrawPixels_unknown_object_ : DrawPixels
    {
        internal unsafe ___DrawPixels_unknown_object_(void* native, bool useRefCount) : base((global::osg.DrawPixels*)native, useRefCount) { }
    }
}
