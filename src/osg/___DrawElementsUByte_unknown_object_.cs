/*
 * Internal DrawElementsUByte subclass built from an untyped native pointer, with the indexer
 * marked as the default member.
 */
#pragma warning disable 1591

using System.Reflection;
using System.Runtime.CompilerServices;

namespace Osg
{
    /// <summary>
    /// Names Item, the indexer property, as the default member for reflection-based access.
    /// </summary>
    [DefaultMember("Item")]
    internal class ___DrawElementsUByte_unknown_object_ : DrawElementsUByte
    {
        internal unsafe ___DrawElementsUByte_unknown_object_(void* native, bool useRefCount) : base((global::osg.DrawElementsUByte*)native, useRefCount) { }
    }
}
