/*
 * Concrete internal subclass that wraps an untyped native pointer as FragmentProgram.Extensions
 * and forwards the reference-count flag to the base constructor.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___FragmentProgram_Extensions_unknown_object_ : FragmentProgram.Extensions
    {
        internal unsafe ___FragmentProgram_Extensions_unknown_object_(void* native, bool useRefCount) : base((global::osg.FragmentProgram.Extensions*)native, useRefCount) { }
    }
}
