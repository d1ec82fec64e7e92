/*
 * Abstract managed base for wrapped native objects that declares cloning and naming members, and
 * disposes by calling ReleaseUnmanaged before base disposal. An internal concrete subclass wraps a
 * native pointer whose specific type is unknown.
 */
using System;
using osgDB;

namespace Osg
{
    public abstract partial class Object: Referenced
    {
		public enum DataVariance
		{
			DYNAMIC,
			STATIC, 
			UNSPECIFIED
		}
		public abstract Object clone(CopyOp x);

		public abstract Object cloneType();
		public abstract string className();
		public abstract string libraryName();
		public void releaseGLObjects() {releaseGLObjects((State)null);}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				ReleaseUnmanaged();
				base.Dispose(true);
				return;
			}
			else
			{
				// On the finalizer path, the try/finally makes base disposal run even if
				// ReleaseUnmanaged throws.
				try
				{
					ReleaseUnmanaged();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
    }
    internal class ___Object_unknown_object_ : Object  {
        internal unsafe ___Object_unknown_object_(void* native, bool useRefCount) : base((global::osg.Object*)native, useRefCount) {}
    }
}
