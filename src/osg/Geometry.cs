/*
 * Adds Geometry's no-argument GL release call and disposal, plus two disposable nested holders
 * that each keep a native buffer inline as a struct field. The ref-returning accessor lets code in
 * the assembly or in derived classes change that buffer in place instead of working on a copy.
 * AttributeBinding fixes the numbers of its binding modes.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;

namespace Osg
{

    public partial class Geometry : Drawable
    {

        /// <summary>
        /// Calls the one-argument overload with null; the cast makes the State overload the one
        /// chosen.
        /// </summary>
        public unsafe void releaseGLObjects()
        {
            releaseGLObjects((State)(null));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The finally guarantees base.Dispose(true) after ReleaseNative, even with the
                // early return.
                try
                {
                    ReleaseNative();
                    return;
                }
                finally
                {
                    base.Dispose(true);
                }
            }
            try
            {
                ReleaseNative();
            }
            finally
            {
                base.Dispose(false);
            }
        }

        public partial class ArrayData : IDisposable
        {
            /// <summary>
            /// Returns a reference, not a copy, so writes through it change this holder's own
            /// buffer field.
            /// </summary>
            protected internal ref ___BufferType ___getNativeBuffer()
            {
                return ref ___m_nativeBuffer;
            }

            /// <summary>
            /// Wraps a single private field of type Interop.Osg.ro; code outside the struct cannot
            /// read that field directly.
            /// </summary>
            protected internal struct ___BufferType
            {
                private Interop.Osg.ro buf;
            }

            private ___BufferType ___m_nativeBuffer;

            /// <summary>
            /// Runs the disposing overload, then tells the garbage collector to skip any finalizer
            /// for this object.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        public partial class Vec3ArrayData : IDisposable
        {
            /// <summary>
            /// Works like the accessor in ArrayData: callers get a ref to this holder's buffer
            /// field.
            /// </summary>
            protected internal ref ___BufferType ___getNativeBuffer()
            {
                return ref ___m_nativeBuffer;
            }

            protected internal struct ___BufferType
            {
                private Interop.Osg.ro buf;
            }

            private ___BufferType ___m_nativeBuffer;

            /// <summary>
            /// After Dispose(true) has run, GC.SuppressFinalize keeps any finalizer from running
            /// for this holder.
            /// </summary>
            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// BIND_OFF is 0, so a default-initialized AttributeBinding reads as BIND_OFF; the values
        /// run from 0 to 4.
        /// </summary>
        public enum AttributeBinding
        {
            BIND_PER_VERTEX = 4,
            BIND_PER_PRIMITIVE = 3,
            BIND_PER_PRIMITIVE_SET = 2,
            BIND_OVERALL = 1,
            BIND_OFF = 0
        }
    }
}
