/*
 * Because Texture1D.SubloadCallback is abstract, wrapping a native pointer as that type needs this
 * concrete internal subclass.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal partial class ___Texture1D_SubloadCallback_unknown_object_ : Texture1D.SubloadCallback
    {
        internal unsafe ___Texture1D_SubloadCallback_unknown_object_(void* native, bool useRefCount) : base((global::osg.Texture1D.SubloadCallback*)native, useRefCount) { }
    }
}
