/*
 * Exposes a native array of 32-bit unsigned integers as a writable, enumerable collection of
 * System.UInt32, keeping its native handle in an inline struct. The enumerator advances an index
 * from -1 and reads elements through the wrapper's indexer, checking the wrapper's Count on each
 * step. Dispose(bool) picks managed cleanup for true and unmanaged cleanup for false.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Osg
{

    public partial class VectorGLuint : OsgWrapper.IVector<System.UInt32>, System.IDisposable
    {
        /// <summary>
        /// Keeps the native handle as a value inside the wrapper object.
        /// </summary>
        protected internal struct ___BufferType
        {
            private Interop.Osg.NativeHandle2 buf;
        }

        // A __BufferType stored inline
        private ___BufferType ___m_nativeBuffer;

        // Accessor by reference
        protected internal ref ___BufferType ___getNativeBuffer() {
            return ref ___m_nativeBuffer;
        }

        ///<summary>false</summary>
        public virtual bool IsReadOnly
        {
            // Marshalled as one byte; this always returns false, marking the collection as
            // writable.
            [return:MarshalAs(UnmanagedType.U1)] get {
                return false;
            }
        }

        private class Enumerator : System.Collections.Generic.IEnumerator<System.UInt32>
        {
            private VectorGLuint m_wrapper;
            private int m_current;
            public Enumerator(VectorGLuint wrapper) {
                m_wrapper = wrapper;
                // The -1 start means Current is invalid until the first MoveNext.
                m_current = -1;
            }
            ///<summary>System.UInt32</summary>
            public virtual System.UInt32 Current {
                get {
                    // Valid only for 0 <= index < Count. With Count 2, positions 0 and 1 return
                    // elements, and position 2, reached after MoveNext has returned false, throws.
                    // Count is checked again here, so an index left out of range by a shrunken
                    // vector also throws.
                    if (m_current >= 0) {
                        int index = m_current;
                        if (index < m_wrapper.Count) {
                            return m_wrapper[index];
                        }
                    }
                    throw new System.InvalidOperationException("Invalid vector enumerator position");
                }
            }

            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
            ///<summary>bool</summary>
            [return:MarshalAs(UnmanagedType.U1)]
            public virtual bool MoveNext() {
                m_current += 1;
                return m_current < m_wrapper.Count;
            }
            public virtual void Reset() {
                m_current = -1;
            }

            ///<summary>Void.</summary>
            protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposeManagedResources)
            {
            }
            public void Dispose()
            {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }

        }

        ///<summary>IEnumerator&lt;System.UInt32&gt;</summary>
        public virtual System.Collections.Generic.IEnumerator<System.UInt32> GetEnumerator()
        {
            return new Enumerator(this);
        }

        ///<summary>System.Collections.IEnumerator</summary>
        public virtual System.Collections.IEnumerator GetEnumeratorNonGeneric()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// Routes the non-generic interface through GetEnumeratorNonGeneric, which returns the same
        /// generic enumerator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumeratorNonGeneric() ;
        }

        ///<summary>Void.</summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposeManagedResources)
        {
          if (disposeManagedResources) {
            // dispose managed resources
            ___dispose_managed() ;
          } else {
            // dispose unmanaged resources
            ___dispose_unmanaged() ;
          }
        }
        public void Dispose()
        {
            // Public disposal always takes the managed path and then stops the finalizer from
            // running on this object.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
