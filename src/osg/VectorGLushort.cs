/*
 * Exposes a native array of 16-bit unsigned integers as a writable, enumerable collection of
 * System.UInt16, with the native handle held in an inline struct. Enumeration moves an index up
 * from -1 and reads each element through the wrapper's indexer while the index stays below Count.
 * Disposal passes through Dispose(bool), which chooses managed cleanup for true and unmanaged
 * cleanup otherwise.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Osg
{

    public partial class VectorGLushort : OsgWrapper.IVector<System.UInt16>, System.IDisposable
    {
        /// <summary>
        /// Wraps the native handle so that it lives inline in the wrapper's own fields.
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
            // Uses a one-byte boolean for marshalling and always reports the collection as
            // writable.
            [return:MarshalAs(UnmanagedType.U1)] get {
                return false;
            }
        }

        private class Enumerator : System.Collections.Generic.IEnumerator<System.UInt16>
        {
            private VectorGLushort m_wrapper;
            private int m_current;
            public Enumerator(VectorGLushort wrapper) {
                m_wrapper = wrapper;
                m_current = -1;
            }
            ///<summary>System.UInt16</summary>
            public virtual System.UInt16 Current {
                get {
                    // Guards both ends: index -1 before the first MoveNext, and index Count after
                    // the last one. With Count 4, positions 0 to 3 are readable and position 4
                    // throws. Count is checked on every read, so a vector that shrinks during
                    // enumeration also makes this throw.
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
                // MoveNext advances first and then compares with Count, so an empty vector returns
                // false on the first call.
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

        ///<summary>IEnumerator&lt;System.UInt16&gt;</summary>
        public virtual System.Collections.Generic.IEnumerator<System.UInt16> GetEnumerator()
        {
            return new Enumerator(this);
        }

        ///<summary>System.Collections.IEnumerator</summary>
        public virtual System.Collections.IEnumerator GetEnumeratorNonGeneric()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// Explicit IEnumerable implementation that forwards to GetEnumeratorNonModeric's generic
        /// enumerator.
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
            // Always disposes with true, then suppresses finalization so cleanup does not run a
            // second time.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
