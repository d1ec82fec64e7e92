/*
 * Internal subclass that turns an untyped native pointer into an FBOExtensions wrapper through the
 * base constructor.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___FBOExtensions_unknown_object_ : FBOExtensions
    {
        internal unsafe ___FBOExtensions_unknown_object_(void* native, bool useRefCount) : base((global::osg.FBOExtensions*)native, useRefCount) { }
    }
}
