/*
 * Exposes a native list of ints as a writable, enumerable collection whose native handle is held
 * inline. Enumeration goes through a nested enumerator that reads Count and the indexer on every
 * step, so it sees the list's current contents rather than a snapshot. Disposal calls one of two
 * native release routines, chosen by whether it was called explicitly.
 */
namespace Osg {
    public partial class VectorGLsizei
        : OsgWrapper.IVector<int>
        , System.IDisposable
    {
        private VectorGLsizei.___BufferType ___m_nativeBuffer;
        protected internal ref VectorGLsizei.___BufferType ___getNativeBuffer() {
            return ref ___m_nativeBuffer;
        }
        /// <summary>
        /// Always false, so the list reports itself as writable. U1 marshalling passes the bool as
        /// a single byte across interop.
        /// </summary>
        public virtual bool IsReadOnly {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get {
                return false;
            }
        }
        public virtual System.Collections.Generic.IEnumerator<int> GetEnumerator() {
            return new VectorGLsizei.Enumerator(this);
        }
        public virtual System.Collections.IEnumerator GetEnumeratorNonGeneric() {
            return GetEnumerator();
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return GetEnumeratorNonGeneric();
        }
        /// <summary>
        /// disposing is true when called from Dispose(), which runs only azvv. Otherwise azvw runs,
        /// so exactly one of the two is called.
        /// </summary>
        protected virtual void Dispose(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing
        ) {
            if (disposing) {
                azvv();
                return;
            }
            azvw();
        }
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }
        private class Enumerator : System.Collections.Generic.IEnumerator<int> {
            private VectorGLsizei m_wrapper;
            private int m_current;
            /// <summary>
            /// Starts at -1, before the first element, so MoveNext must be called before Current.
            /// </summary>
            public Enumerator(VectorGLsizei wrapper) {
                m_wrapper = wrapper;
                m_current = -1;
            }
            /// <summary>
            /// Throws when positioned before the start or past the end. For example, with Count 2,
            /// after three MoveNext calls index 2 fails the bound check.
            /// </summary>
            public virtual int Current {
                get {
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
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public virtual bool MoveNext() {
                m_current = m_current + 1;
                return m_current < m_wrapper.Count;
            }
            public virtual void Reset() {
                m_current = -1;
            }
            /// <summary>
            /// Holds no resources, so there is nothing to release.
            /// </summary>
            protected virtual void Dispose(
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing
            ) {
            }
            public void Dispose() {
                Dispose(true);
                System.GC.SuppressFinalize(this);
            }
        }
        protected internal struct ___BufferType {
            private Interop.Osg.NativeHandle2 buf;
        }
    }
}
