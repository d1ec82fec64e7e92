/*
 * Internal subclass that wraps an untyped native pointer as a PrimitiveIndexFunctor, forwarding
 * the reference-count flag to its base constructor.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___PrimitiveIndexFunctor_unknown_object_ : PrimitiveIndexFunctor
    {
        internal unsafe ___PrimitiveIndexFunctor_unknown_object_(void* native, bool useRefCount) : base((global::osg.PrimitiveIndexFunctor*)native, useRefCount) { }
    }
}
