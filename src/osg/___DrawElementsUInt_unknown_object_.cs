/*
 * Wraps a raw native pointer as a DrawElementsUInt after casting it, and marks Item as the default
 * member.
 */
#pragma warning disable 1591

using System.Reflection;
using System.Runtime.CompilerServices;

namespace Osg
{
    [DefaultMember("Item")]
    internal class ___DrawElementsUInt_unknown_object_ : DrawElementsUInt
    {
        internal unsafe ___DrawElementsUInt_unknown_object_(void* native, bool useRefCount) : base((global::osg.DrawElementsUInt*)native, useRefCount) { }
    }
}
