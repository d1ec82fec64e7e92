/*
 * Internal subclass that wraps a native LightModel pointer, casting it and handing useRefCount
 * unchanged to the base constructor.
 */
namespace Osg
{
    using Microsoft.VisualC;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    internal class ___LightModel_unknown_object_ : LightModel
    {
        internal unsafe ___LightModel_unknown_object_(void* native, [MarshalAs(UnmanagedType.U1)] bool useRefCount) : base((osg.LightModel*) native, useRefCount)
        {
        }
    }
}
