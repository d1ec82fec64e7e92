/*
 * Holds a native observer pointer and a ref-count flag, set either by a constructor or by ___init.
 * A sentinel constructor leaves both unset, and an internal subclass wraps untyped pointers.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public unsafe class Observer {
        /// <summary>
        /// Raw native pointer with no type checks; it stays null after the sentinel constructor
        /// until ___init assigns it.
        /// </summary>
        internal         osg.Observer* ___m_native;
        internal         bool ___m_useRefCount;
        /// <summary>
        /// Stores the pointer as given, without null checks, and records whether ref counting
        /// applies.
        /// </summary>
        internal unsafe Observer(osg.Observer* native, bool useRefCount) {
            ___m_useRefCount = useRefCount;
            ___m_native = native;
        }

        /// <summary>
        /// Leaves ___m_native null and ___m_useRefCount false, so ___init must run before the
        /// native pointer is used.
        /// </summary>
        internal Observer(Interop.InitializedSentinel sentinel) {
        }

        public virtual void objectDeleted(OsgWrapper.VoidPointer x) {
            ((IntPtr)x.Ptr).ToPointer();
        }

        /// <summary>
        /// Assigns the same two fields as the pointer constructor, for an object first built
        /// through the sentinel path.
        /// </summary>
        private         void ___init(osg.Observer* native, bool useRefCount) {
            ___m_useRefCount = useRefCount;
            ___m_native = native;
        }
    }
    /// <summary>
    /// Casts the untyped pointer to osg.Observer* for the base constructor.
    /// </summary>
    internal class ___Observer_unknown_object_ : Observer {
        unsafe internal ___Observer_unknown_object_(void* native, bool useRefCount)
            : base((osg.Observer*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
