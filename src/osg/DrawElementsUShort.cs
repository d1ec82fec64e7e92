/*
 * Exposes a native ushort index list through the vector interface, giving it foreach support and a
 * writable flag, and disposes the native object. The nested cursor stores the wrapper and an int
 * position. MoveNext and Current both consult the wrapper's current Count, and Current reads
 * through the indexer, so elements added or removed mid-loop change what the loop sees.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Osg
{


    public partial class DrawElementsUShort : DrawElements, OsgWrapper.IVector<ushort>
    {

        /// <summary>
        /// Returns false unconditionally, so the vector is reported as writable.
        /// </summary>
        public virtual bool IsReadOnly
        {
            get
            {
                return false;
            }
        }

        public virtual IEnumerator<ushort> GetEnumerator()
        {
            return new Enumerator(this);
        }

        public virtual IEnumerator GetEnumeratorNonGeneric()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// The explicit IEnumerable implementation goes through the virtual
        /// GetEnumeratorNonGeneric, so a subclass can change what a plain foreach receives.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumeratorNonGeneric();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The return does not skip the finally: ReleaseNative runs, then
                // base.Dispose(true), and the base call runs even if the release throws.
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

        class Enumerator : IEnumerator<ushort>
        {
            DrawElementsUShort m_wrapper;
            /// <summary>
            /// -1 marks the position before the first element; it is valid only after MoveNext has
            /// returned true.
            /// </summary>
            int m_current;

            public Enumerator(DrawElementsUShort wrapper)
            {
                m_wrapper = wrapper;
                m_current = -1;
            }

            public virtual ushort Current
            {
                get
                {
                    // A negative position or one at or past Count raises InvalidOperationException
                    // instead of reading through the indexer.
                    if (m_current >= 0)
                    {
                        var index = m_current;
                        if (index < m_wrapper.Count)
                        {
                            return m_wrapper[index];
                        }
                    }
                    throw new InvalidOperationException("Invalid vector enumerator position");
                }
            }

            object IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }

            public virtual bool MoveNext()
            {
                // Advances, then tests the position against Count; with an empty list, the first
                // call moves to 0 and returns false.
                m_current = m_current + 1;
                return m_current < m_wrapper.Count;
            }

            public virtual void Reset()
            {
                m_current = -1;
            }

            /// <summary>
            /// Intentionally empty: disposing the cursor does not affect the list it walks.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
        }
    }
}
