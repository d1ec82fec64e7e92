/*
 * Wraps a native cull stack as a CullSettings subclass. It keeps its native pointer in the
 * inherited field, and an internal subclass wraps untyped pointers.
 */
#pragma warning disable 1591
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public class CullStack : CullSettings {
        /// <summary>
        /// The pointer is stored cast to osg.CullSettings* because ___m_native is the base-typed
        /// field; code reading it back as a cull stack has to cast it again.
        /// </summary>
        private unsafe void ___init(osg.CullStack* native, bool useRefCount) {
            ___m_useRefCount = useRefCount;
            ___m_native = (osg.CullSettings*)native;
        }
    }
    internal class ___CullStack_unknown_object_ : CullStack {
        unsafe internal ___CullStack_unknown_object_(void* native, bool useRefCount)
            : base((osg.CullStack*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
