/*
 * Casts an untyped native pointer and hands it with the flag to the Geometry constructor.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___Geometry_unknown_object_ : Geometry
    {
        internal unsafe ___Geometry_unknown_object_(void* native, bool useRefCount) : base((global::osg.Geometry*)native, useRefCount) { }
    }
}
