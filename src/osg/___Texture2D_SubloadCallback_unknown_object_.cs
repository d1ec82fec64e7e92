/*
 * Concrete internal subclass that lets an untyped native pointer be wrapped as the abstract
 * Texture2D.SubloadCallback type.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal partial class ___Texture2D_SubloadCallback_unknown_object_ : Texture2D.SubloadCallback
    {
        internal unsafe ___Texture2D_SubloadCallback_unknown_object_(void* native, bool useRefCount) : base((global::osg.Texture2D.SubloadCallback*)native, useRefCount) { }
    }
}
