/*
 * Lets an untyped native pointer be wrapped as an ElementBufferObject, forwarding the
 * reference-count flag to the base constructor.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___ElementBufferObject_unknown_object_ : ElementBufferObject
    {
        internal unsafe ___ElementBufferObject_unknown_object_(void* native, bool useRefCount) : base((global::osg.ElementBufferObject*)native, useRefCount) { }
    }
}
