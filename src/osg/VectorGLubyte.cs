/*
 * Exposes a native array of bytes as a writable, enumerable collection of System.Byte, keeping its
 * native handle in an inline struct. Enumeration steps an index from 0 toward the wrapper's Count
 * and reads each element through the wrapper's indexer. Disposal runs through Dispose(bool): true
 * releases managed resources, and false releases unmanaged ones.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Osg
{

    public partial class VectorGLubyte : OsgWrapper.IVector<System.Byte>, System.IDisposable
    {
        /// <summary>
        /// Stores the native handle as a value field, so the wrapper carries it directly rather
        /// than through a separate object.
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
            // Marshalled as a one-byte value; the collection always reports itself as writable.
            [return:MarshalAs(UnmanagedType.U1)] get {
                return false;
            }
        }

        private class Enumerator : System.Collections.Generic.IEnumerator<System.Byte>
        {
            private VectorGLubyte m_wrapper;
            private int m_current;
            public Enumerator(VectorGLubyte wrapper) {
                m_wrapper = wrapper;
                m_current = -1;
            }
            ///<summary>System.Byte</summary>
            public virtual System.Byte Current {
                get {
                    // Example with Count 3: MoveNext moves through 0, 1 and 2 returning true, then
                    // to 3 returning false. Reading here at -1, which is the state before the
                    // first MoveNext or after Reset, or at 3 throws below. Count is read again on
                    // each access, so an index left out of range by a shrunken vector also throws.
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

        ///<summary>IEnumerator&lt;System.Byte&gt;</summary>
        public virtual System.Collections.Generic.IEnumerator<System.Byte> GetEnumerator()
        {
            return new Enumerator(this);
        }

        ///<summary>System.Collections.IEnumerator</summary>
        public virtual System.Collections.IEnumerator GetEnumeratorNonGeneric()
        {
            return GetEnumerator();
        }
        /// <summary>
        /// The non-generic interface call goes through GetEnumeratorNonGeneric, so both kinds of
        /// foreach get the same enumerator.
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
            // Always passes true, then suppresses finalization so the object is not finalized
            // after it has been released.
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
    }
}
