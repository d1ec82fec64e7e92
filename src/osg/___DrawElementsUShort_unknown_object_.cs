/*
 * Casts an untyped native pointer to a DrawElementsUShort pointer for the base constructor, and
 * marks Item as the default member.
 */
#pragma warning disable 1591

using System.Reflection;
using System.Runtime.CompilerServices;

namespace Osg
{
    [DefaultMember("Item")]
    internal class ___DrawElementsUShort_unknown_object_ : DrawElementsUShort
    {
        internal unsafe ___DrawElementsUShort_unknown_object_(void* native, bool useRefCount) : base((global::osg.DrawElementsUShort*)native, useRefCount) { }
    }
}
