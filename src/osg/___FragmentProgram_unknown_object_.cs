/*
 * Wraps an untyped native pointer as a FragmentProgram, passing the reference-count flag to the
 * base constructor unchanged.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace Osg
{
    internal class ___FragmentProgram_unknown_object_ : FragmentProgram
    {
        internal unsafe ___FragmentProgram_unknown_object_(void* native, bool useRefCount) : base((global::osg.FragmentProgram*)native, useRefCount) { }
    }
}
