/*
 * Casts an untyped native pointer to a Fog pointer and passes it, with the flag, to Fog.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___Fog_unknown_object_ : Fog
    {
        internal unsafe ___Fog_unknown_object_(void* native, bool useRefCount) : base((global::osg.Fog*)native, useRefCount) { }
    }
}
