/*
 * Wraps native scene-graph arrays, visitors and buffer objects in managed classes, each holding or
 * passing on a native pointer and a useRefCount flag. The typed element arrays (signed and
 * unsigned byte, short, int, float) expose their contents as IVector collections through small
 * cursor enumerators that re-read Count and the indexer on every step. Each Dispose override
 * releases its own native part first and then passes the same disposing flag to its base class
 * inside a finally, so teardown climbs from the most derived class upward. The internal
 * unknown_object subclasses take an untyped pointer, cast it to the matching native type and
 * forward it, which gives even abstract classes a concrete wrapper.
 */
using OsgWrapper;
using System;
using Interop;
namespace Osg
{
    public abstract partial class Array : Object
    {
        /// <summary> Accept a ValueVisitor and apply to specified element.</summary>
        public abstract unsafe void accept(uint index, ValueVisitor x);
        /// <summary> Accept a ConstValueVisitor and apply to specified element.</summary>
        public abstract unsafe void accept(uint index, ConstValueVisitor x);
        /// <summary> Accept a ConstArrayVisitor and apply to all elements.</summary>
        public abstract unsafe void accept(ConstArrayVisitor x);
        /// <summary> Accept a ArrayVisitor and apply to all elements.</summary>
        public abstract unsafe void accept(ArrayVisitor x);
        /// <summary> Compare the contents of two arrays.</summary>
        public abstract unsafe int compare(uint lhs, uint rhs);
        /// <summary> Get a pointer to the first element of the data array.</summary>
        public abstract unsafe VoidPointer getDataPointer();
        /// <summary> Get the total number of elements in the array.</summary>
        public abstract unsafe uint getNumElements();
        /// <summary> Get the total bytesize of the elements array.</summary>
        public abstract unsafe uint getTotalDataSize();
        /// <summary>
        /// Numbers the array kinds from ArrayType at zero up to Vec4bArrayType at 0x11, with no
        /// gaps. The members are declared in descending order, so declaration order is not numeric
        /// order. Because ArrayType is zero, default(Type) and an unset field of this type both
        /// read as ArrayType.
        /// </summary>
        public enum Type
        {
            Vec4bArrayType = 0x11,
            Vec3bArrayType = 0x10,
            Vec2bArrayType = 0x0f,
            Vec4sArrayType = 0x0e,
            Vec3sArrayType = 0x0d,
            Vec2sArrayType = 0x0c,
            Vec4ArrayType = 0x0b,
            Vec3ArrayType = 0x0a,
            Vec2ArrayType = 0x09,
            FloatArrayType = 0x08,
            Vec4ubArrayType = 0x07,
            UIntArrayType = 0x06,
            UShortArrayType = 0x05,
            UByteArrayType = 0x04,
            IntArrayType = 0x03,
            ShortArrayType = 0x02,
            ByteArrayType = 0x01,
            ArrayType = 0x00
        }
        /// <summary>
        /// With disposing true, the return inside try still runs the finally, so the path is
        /// ReleaseNative and then base.Dispose(true), and the second block is skipped. Without that
        /// return, ReleaseNative would run twice and the base would also be called with false. The
        /// finally makes the base clean-up run even if ReleaseNative throws, after which the
        /// exception carries on upward.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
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

            // Finalizer path, with disposing false: the same order, this level's native release
            // first and then false passed on to the base.
            try
            {
                ReleaseNative();
            }
            finally
            {
                base.Dispose(false);
            }

        }

    }
    /// <summary>
    /// Concrete subclass of the abstract Array, used when only a void* is at hand. The constructor
    /// casts the pointer to the native array type and forwards it with useRefCount unchanged.
    /// </summary>
    internal class ___Array_unknown_object_ : Array
    {
        internal unsafe ___Array_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.Array*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    using Interop;
    /// <summary>
    /// Holds only the native visitor pointer and its useRefCount flag and declares no visit
    /// methods. It is the handle type that Array.accept takes for visiting all elements.
    /// </summary>
    public class ArrayVisitor
    {
        /// <summary>
        /// Raw native pointer. It stays null for instances built through the sentinel constructor
        /// until something assigns it.
        /// </summary>
        internal unsafe global::osg.ArrayVisitor* ___m_native;
        internal bool ___m_useRefCount;
        /// <summary>
        /// Stores the pointer and flag exactly as given, with no null check and no reference-count
        /// change at this point.
        /// </summary>
        internal unsafe ArrayVisitor(global::osg.ArrayVisitor* native, bool useRefCount)
        {
            ___m_useRefCount = useRefCount;
            ___m_native = native;
        }

        /// <summary>
        /// The sentinel argument only selects this overload. Both fields keep their defaults, a
        /// null pointer and false.
        /// </summary>
        internal ArrayVisitor(InitializedSentinel dummy)
        {
        }

        /// <summary>
        /// Sets the same two fields as the pointer constructor, which lets code inside this class
        /// bind a sentinel-built object to a native visitor after construction.
        /// </summary>
        private unsafe void ___init(global::osg.ArrayVisitor* native, bool useRefCount)
        {
            ___m_useRefCount = useRefCount;
            ___m_native = native;
        }

    }
    /// <summary>
    /// Concrete wrapper for a native ArrayVisitor whose exact type is not known. It casts the void*
    /// and forwards it unchanged.
    /// </summary>
    internal class ___ArrayVisitor_unknown_object_ : ArrayVisitor
    {
        internal unsafe ___ArrayVisitor_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.ArrayVisitor*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    using Interop;
    /// <summary>
    /// Read-only counterpart taken by Array.accept(ConstArrayVisitor). It has the same two-field
    /// layout and constructor set as ArrayVisitor.
    /// </summary>
    public class ConstArrayVisitor
    {
        internal unsafe global::osg.ConstArrayVisitor* ___m_native;
        internal bool ___m_useRefCount;
        /// <summary>
        /// Keeps the caller's pointer and flag as given; the wrapper never validates the pointer
        /// here.
        /// </summary>
        internal unsafe ConstArrayVisitor(global::osg.ConstArrayVisitor* native, bool useRefCount)
        {
            ___m_useRefCount = useRefCount;
            ___m_native = native;
        }

        /// <summary>
        /// Overload chosen purely by the sentinel type. It leaves ___m_native null and
        /// ___m_useRefCount false.
        /// </summary>
        internal ConstArrayVisitor(InitializedSentinel dummy)
        {
        }

        /// <summary>
        /// Later binding of the native pointer for an instance made with the sentinel constructor.
        /// It writes both fields together so they stay consistent.
        /// </summary>
        private unsafe void ___init(global::osg.ConstArrayVisitor* native, bool useRefCount)
        {
            ___m_useRefCount = useRefCount;
            ___m_native = native;
        }

    }
    /// <summary>
    /// Gives ConstArrayVisitor a wrapper for an untyped native pointer. It casts to the native
    /// const visitor type before handing the pointer to the base constructor.
    /// </summary>
    internal class ___ConstArrayVisitor_unknown_object_ : ConstArrayVisitor
    {
        internal unsafe ___ConstArrayVisitor_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.ConstArrayVisitor*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    using Interop;
    /// <summary>
    /// Each apply overload receives one element of a given numeric type and does nothing by
    /// default. A subclass overrides only the types it handles, and values of any type whose
    /// overload is not overridden are silently ignored.
    /// </summary>
    public class ConstValueVisitor
    {
        internal unsafe global::osg.ConstValueVisitor* ___m_native;
        internal bool ___m_useRefCount;
        internal unsafe ConstValueVisitor(global::osg.ConstValueVisitor* native, bool useRefCount)
        {
            ___m_useRefCount = useRefCount;
            ___m_native = native;
        }

        internal ConstValueVisitor(InitializedSentinel dummy)
        {
        }

        /// <summary>
        /// C# picks the overload from the argument's static type, so a ushort argument lands here
        /// and not in the uint or int overload, even though it would convert to both.
        /// </summary>
        public virtual void apply(ushort x)
        {
        }

        /// <summary>
        /// Unsigned 32-bit values arrive here; an overriding visitor that reads uint data must
        /// override this overload specifically, since int and uint go to different methods.
        /// </summary>
        public virtual void apply(uint x)
        {
        }

        /// <summary>
        /// Unsigned bytes arrive here and signed bytes go to apply(sbyte), so a visitor that must
        /// see both kinds of byte has to override both.
        /// </summary>
        public virtual void apply(byte x)
        {
        }

        public virtual void apply(sbyte x)
        {
        }

        /// <summary>
        /// Signed 16-bit values; a short argument matches this overload exactly and is not widened
        /// to apply(int).
        /// </summary>
        public virtual void apply(short x)
        {
        }

        /// <summary>
        /// Signed 32-bit values. An int argument never reaches apply(float), because an exact match
        /// wins over the implicit int-to-float conversion.
        /// </summary>
        public virtual void apply(int x)
        {
        }

        /// <summary>
        /// The only floating-point overload. No double overload exists, and double has no implicit
        /// conversion to any of these parameter types, so a double argument would not compile
        /// without a cast.
        /// </summary>
        public virtual void apply(float x)
        {
        }

        /// <summary>
        /// Binds a native pointer after construction, writing the same pair of fields as the
        /// pointer constructor.
        /// </summary>
        private unsafe void ___init(global::osg.ConstValueVisitor* native, bool useRefCount)
        {
            ___m_useRefCount = useRefCount;
            ___m_native = native;
        }

    }
    /// <summary>
    /// Untyped-pointer wrapper for ConstValueVisitor. It inherits the empty apply defaults, so it
    /// reacts to no value unless overridden further.
    /// </summary>
    internal class ___ConstValueVisitor_unknown_object_ : ConstValueVisitor
    {
        internal unsafe ___ConstValueVisitor_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.ConstValueVisitor*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    using Interop;
    /// <summary>
    /// Counterpart taken by accept(uint, ValueVisitor). Unlike ConstValueVisitor it declares no
    /// apply overloads, so it carries only the native pointer and flag.
    /// </summary>
    public class ValueVisitor
    {
        internal unsafe global::osg.ValueVisitor* ___m_native;
        internal bool ___m_useRefCount;
        /// <summary>
        /// Assigns the flag and then the pointer. Nothing here touches the native object's
        /// reference count.
        /// </summary>
        internal unsafe ValueVisitor(global::osg.ValueVisitor* native, bool useRefCount)
        {
            ___m_useRefCount = useRefCount;
            ___m_native = native;
        }

        /// <summary>
        /// Sentinel overload. It leaves the instance unbound, with a null native pointer and a
        /// false flag.
        /// </summary>
        internal ValueVisitor(InitializedSentinel dummy)
        {
        }

        /// <summary>
        /// Private rebind helper that sets both fields in one place, mirroring the pointer
        /// constructor.
        /// </summary>
        private unsafe void ___init(global::osg.ValueVisitor* native, bool useRefCount)
        {
            ___m_useRefCount = useRefCount;
            ___m_native = native;
        }

    }
    /// <summary>
    /// Casts an untyped pointer to the native ValueVisitor type so an instance can be wrapped
    /// without knowing its concrete native class.
    /// </summary>
    internal class ___ValueVisitor_unknown_object_ : ValueVisitor
    {
        internal unsafe ___ValueVisitor_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.ValueVisitor*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    using OsgWrapper;
    using System;
    using Interop;
    public abstract partial class BufferObject : Object
    {
        /// <summary> Compile the buffer object.</summary>
        public abstract unsafe void compileBuffer(State state);
        /// <summary> Static. Delete the GL buffer object for the given context.</summary>
        public static unsafe void deleteBufferObject(uint contextID, uint globj)
        {
            // Forwards both ids straight to the native call with no checks on either value; a zero
            // or stale id is handled, or not, on the native side.
            NativeMethods.DeleteBufferObject(contextID, globj);
        }

        /// <summary> Static. Get the Extensions object for ContextID.</summary>
        public static unsafe Osg.BufferObject.Extensions getExtensions(uint contextID, bool createIfNotInitalized)
        {
            // The native lookup result is wrapped immediately, and createIfNotInitalized passes
            // through unchanged, so whether a missing entry gets created is decided natively. The
            // wrapper call receives false as its second argument.
            return NativeMethods.WrapExtensions(NativeMethods.GetExtensions(contextID, createIfNotInitalized), false);
        }

        /// <summary>
        /// The cast on null makes overload resolution pick the State overload of releaseGLObjects.
        /// </summary>
        public void releaseGLObjects()
        {
            this.releaseGLObjects((State)null);
        }

        public partial class BufferEntry : IDisposable
        {
            /// <summary>
            /// Native buffer handle stored by value inside the entry.
            /// </summary>
            private unsafe ___BufferType ___m_nativeBuffer;
            /// <summary>
            /// Returns a ref to the field rather than a copy. Callers can then change the handle in
            /// place, whereas changes to a copied struct would leave the stored handle untouched.
            /// </summary>
            protected internal unsafe ref ___BufferType ___getNativeBuffer()
            {
                return ref ___m_nativeBuffer;
            }

            /// <summary>
            /// An explicit Dispose runs DestroyManaged before ReleaseNative, so managed teardown
            /// still sees the native buffer. The finalizer path skips DestroyManaged, because other
            /// managed objects may already have been finalized by then.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
                if (disposing)
                {
                    this.DestroyManaged();
                    this.ReleaseNative();
                }
                else
                {
                    this.ReleaseNative();
                }

            }

            /// <summary>
            /// SuppressFinalize after the explicit clean-up keeps the runtime from finalizing this
            /// object later and releasing it again.
            /// </summary>
            public unsafe void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }

            /// <summary>
            /// Wraps a single handle field so it can be held by value in BufferEntry and exposed by
            /// ref through ___getNativeBuffer.
            /// </summary>
            protected internal unsafe struct ___BufferType
            {
                private Interop.Osg.NativeBufferHandle buf;
            }
        }
        public partial class Extensions : Referenced
        {
            /// <summary>
            /// Same release-then-base order as the other wrappers, except that the base here is
            /// Referenced rather than Object. The return inside try stops the non-disposing block
            /// from also running.
            /// </summary>
            protected override unsafe void Dispose(bool disposing)
            {
                if (disposing)
                {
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

        }
        /// <summary>
        /// BufferObject releases its native part before Object's clean-up. VertexBufferObject calls
        /// this override after its own release, which gives the chain VertexBufferObject,
        /// BufferObject, Object, with each ReleaseNative running once.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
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

    }
    /// <summary>
    /// Concrete wrapper for the abstract BufferObject, built from an untyped pointer cast to the
    /// native buffer object type.
    /// </summary>
    internal class ___BufferObject_unknown_object_ : BufferObject
    {
        internal unsafe ___BufferObject_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.BufferObject*)native, useRefCount)
        {
        }
    }
    /// <summary>
    /// Same pattern for the nested Extensions type. The pointer is cast to the nested native
    /// Extensions type before reaching Referenced's constructor.
    /// </summary>
    internal class ___BufferObject_Extensions_unknown_object_ : BufferObject.Extensions
    {
        internal unsafe ___BufferObject_Extensions_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.BufferObject.Extensions*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    public partial class VertexBufferObject : BufferObject
    {
        /// <summary>
        /// First link of the chain for vertex buffers. If ReleaseNative throws, the finally still
        /// runs BufferObject's Dispose with the same flag before the exception escapes.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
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

    }
    /// <summary>
    /// Wraps an untyped pointer as a VertexBufferObject after casting it to the native vertex
    /// buffer type.
    /// </summary>
    internal class ___VertexBufferObject_unknown_object_ : VertexBufferObject
    {
        internal unsafe ___VertexBufferObject_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.VertexBufferObject*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    public abstract partial class IndexArray : Array
    {
        /// <summary> Get element entry as an unsigned int regardless of its actual type.</summary>
        public abstract unsafe uint index(uint pos);
        /// <summary>
        /// Index arrays add one more link, so a ByteArray disposes in the order ByteArray,
        /// IndexArray, Array, Object, with each level releasing its own native part and then
        /// calling the next.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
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

    }
    /// <summary>
    /// Concrete subclass of the abstract IndexArray for pointers whose exact element type is not
    /// known.
    /// </summary>
    internal class ___IndexArray_unknown_object_ : IndexArray
    {
        internal unsafe ___IndexArray_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.IndexArray*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    using OsgWrapper;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using Interop;
    public partial class ByteArray : IndexArray, IVector<SByte>
    {

        /// <summary>
        /// Cursor over the array that starts at -1, before the first element. It copies no data, so
        /// each Current reads the live element through the indexer.
        /// </summary>
        private class Enumerator : IEnumerator<SByte>
        {

            private ByteArray m_wrapper;
            /// <summary>
            /// -1 means before the start; values at or above Count mean past the end.
            /// </summary>
            private int m_current;
            public Enumerator(ByteArray wrapper)
            {
                this.m_wrapper = wrapper;
                this.m_current = -1;
            }

            public virtual SByte Current
            {
                get
                {
                    // Both bounds are checked. A negative position means MoveNext was not yet
                    // called, and one at or past Count means the end was reached. With Count 2,
                    // positions 0 and 1 return values and position 2 throws.
                    if (m_current >= 0)
                    {
                        int position = m_current;
                        // Count is read again here, so if the array shrank after MoveNext, the
                        // stale position throws instead of reading past the end.
                        if (position < m_wrapper.Count)
                        {
                            return m_wrapper[position];
                        }

                    }

                    throw new InvalidOperationException("Invalid vector enumerator position");
                }
            }
            /// <summary>
            /// Non-generic access boxes the SByte returned by the typed property.
            /// </summary>
            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }
            /// <summary>
            /// Increments first and then compares, so the first call moves from -1 to 0. With Count
            /// 0 the first call returns false; later calls keep incrementing and Current keeps
            /// throwing.
            /// </summary>
            public virtual bool MoveNext()
            {
                this.m_current = this.m_current + 1;
                return this.m_current < m_wrapper.Count;
            }
            /// <summary>
            /// Puts the cursor back before the first element, so the next MoveNext starts at index
            /// 0 again.
            /// </summary>
            public virtual void Reset()
            {
                this.m_current = -1;
            }
            /// <summary>
            /// The cursor owns no native resource and only references the array, so there is
            /// nothing to release.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
            }

            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }

        }

        /// <summary>
        /// Always reports the collection as writable to IVector users.
        /// </summary>
        public virtual bool IsReadOnly
        {
            get
            {
                return false;
            }

        }
        /// <summary>
        /// Returns a new cursor on each call, so nested or repeated foreach loops over the same
        /// array keep separate positions.
        /// </summary>
        public virtual IEnumerator<SByte> GetEnumerator()
        {
            return new ByteArray.Enumerator(this);
        }

        /// <summary>
        /// Goes through the virtual GetEnumerator, so a subclass that overrides that method changes
        /// both the generic and non-generic paths.
        /// </summary>
        public virtual IEnumerator GetEnumeratorNonGeneric()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Releases ByteArray's native part, then continues the chain into IndexArray. The return
        /// keeps the finalizer-style block from also running.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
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

        /// <summary>
        /// Explicit IEnumerable implementation. It routes through GetEnumeratorNonGeneric so that
        /// all enumeration paths share one override point.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumeratorNonGeneric();
        }
    }
    /// <summary>
    /// Tells reflection-based callers that the default member is named Item, the name under which a
    /// C# indexer is emitted.
    /// </summary>
    [DefaultMember("Item")]
    internal class ___ByteArray_unknown_object_ : ByteArray
    {
        /// <summary>
        /// Casts the untyped pointer to the native signed byte array type and forwards it.
        /// </summary>
        internal unsafe ___ByteArray_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.NativeByteArray*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    using OsgWrapper;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using Interop;
    public partial class FloatArray : Array, IVector<Single>
    {

        /// <summary>
        /// Same cursor design, yielding Single values. FloatArray derives from Array rather than
        /// IndexArray, so there is no index() lookup for it.
        /// </summary>
        private class Enumerator : IEnumerator<Single>
        {

            private FloatArray m_wrapper;
            private int m_current;
            public Enumerator(FloatArray wrapper)
            {
                this.m_wrapper = wrapper;
                this.m_current = -1;
            }

            /// <summary>
            /// Range check before reading. For Count 3 the valid positions are 0, 1 and 2; at -1 or
            /// 3 the getter throws InvalidOperationException.
            /// </summary>
            public virtual Single Current
            {
                get
                {
                    if (m_current >= 0)
                    {
                        int position = m_current;
                        if (position < m_wrapper.Count)
                        {
                            return m_wrapper[position];
                        }

                    }

                    throw new InvalidOperationException("Invalid vector enumerator position");
                }
            }
            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }
            /// <summary>
            /// Returns true while the new position is below Count. For Count 3, the fourth call
            /// moves to 3 and returns false.
            /// </summary>
            public virtual bool MoveNext()
            {
                this.m_current = this.m_current + 1;
                return this.m_current < m_wrapper.Count;
            }
            /// <summary>
            /// Resets to -1, so Current throws until MoveNext is called again.
            /// </summary>
            public virtual void Reset()
            {
                this.m_current = -1;
            }
            protected virtual void Dispose(bool disposing)
            {
            }

            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }

        }

        /// <summary>
        /// Writable collection, the same as the index array types.
        /// </summary>
        public virtual bool IsReadOnly
        {
            get
            {
                return false;
            }

        }
        /// <summary>
        /// Each call yields an independent cursor bound to this array.
        /// </summary>
        public virtual IEnumerator<Single> GetEnumerator()
        {
            return new FloatArray.Enumerator(this);
        }

        public virtual IEnumerator GetEnumeratorNonGeneric()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// FloatArray's chain is one link shorter: FloatArray, then Array, then Object.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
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

        /// <summary>
        /// Explicit interface member that delegates to the virtual non-generic helper.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumeratorNonGeneric();
        }
    }
    [DefaultMember("Item")]
    internal class ___FloatArray_unknown_object_ : FloatArray
    {
        /// <summary>
        /// Casts to the native float array type before handing the pointer to FloatArray's
        /// constructor.
        /// </summary>
        internal unsafe ___FloatArray_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.NativeFloatArray*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    using OsgWrapper;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using Interop;
    public partial class IntArray : IndexArray, IVector<Int32>
    {

        /// <summary>
        /// Cursor over signed 32-bit elements that reads through the live indexer on every access.
        /// </summary>
        private class Enumerator : IEnumerator<Int32>
        {

            private IntArray m_wrapper;
            private int m_current;
            public Enumerator(IntArray wrapper)
            {
                this.m_wrapper = wrapper;
                this.m_current = -1;
            }

            public virtual Int32 Current
            {
                get
                {
                    if (m_current >= 0)
                    {
                        int position = m_current;
                        // Re-checks against the current Count, so reads after a size change fail
                        // with an exception rather than going out of range.
                        if (position < m_wrapper.Count)
                        {
                            return m_wrapper[position];
                        }

                    }

                    throw new InvalidOperationException("Invalid vector enumerator position");
                }
            }
            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }
            public virtual bool MoveNext()
            {
                // Pre-increment then test: with Count 1, the first call reaches 0 and returns
                // true, and the second reaches 1 and returns false.
                this.m_current = this.m_current + 1;
                return this.m_current < m_wrapper.Count;
            }
            public virtual void Reset()
            {
                this.m_current = -1;
            }
            protected virtual void Dispose(bool disposing)
            {
            }

            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }

        }

        /// <summary>
        /// Reports false, so IVector users may treat the array as modifiable.
        /// </summary>
        public virtual bool IsReadOnly
        {
            get
            {
                return false;
            }

        }
        /// <summary>
        /// Each foreach receives its own cursor starting at -1.
        /// </summary>
        public virtual IEnumerator<Int32> GetEnumerator()
        {
            return new IntArray.Enumerator(this);
        }

        public virtual IEnumerator GetEnumeratorNonGeneric()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// IntArray releases first, then IndexArray, Array and Object in turn.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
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

        /// <summary>
        /// Routes non-generic enumeration through the overridable helper.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumeratorNonGeneric();
        }
    }
    [DefaultMember("Item")]
    internal class ___IntArray_unknown_object_ : IntArray
    {
        /// <summary>
        /// Casts the untyped pointer to the native int array type.
        /// </summary>
        internal unsafe ___IntArray_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.NativeIntArray*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    using OsgWrapper;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using Interop;
    public partial class ShortArray : IndexArray, IVector<Int16>
    {

        /// <summary>
        /// Cursor over Int16 elements. Its position is an int, independent of the element width.
        /// </summary>
        private class Enumerator : IEnumerator<Int16>
        {

            private ShortArray m_wrapper;
            private int m_current;
            public Enumerator(ShortArray wrapper)
            {
                this.m_wrapper = wrapper;
                this.m_current = -1;
            }

            public virtual Int16 Current
            {
                get
                {
                    if (m_current >= 0)
                    {
                        int position = m_current;
                        // Index is valid only in the range 0 to Count-1. The check is repeated on
                        // each read because the array may have been resized.
                        if (position < m_wrapper.Count)
                        {
                            return m_wrapper[position];
                        }

                    }

                    throw new InvalidOperationException("Invalid vector enumerator position");
                }
            }
            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }
            public virtual bool MoveNext()
            {
                // Moving past the end leaves the position at or above Count, so Current throws
                // from then on until Reset.
                this.m_current = this.m_current + 1;
                return this.m_current < m_wrapper.Count;
            }
            public virtual void Reset()
            {
                this.m_current = -1;
            }
            protected virtual void Dispose(bool disposing)
            {
            }

            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }

        }

        /// <summary>
        /// Writable, like the other typed arrays.
        /// </summary>
        public virtual bool IsReadOnly
        {
            get
            {
                return false;
            }

        }
        /// <summary>
        /// A new cursor on each call, so enumerations do not share state.
        /// </summary>
        public virtual IEnumerator<Int16> GetEnumerator()
        {
            return new ShortArray.Enumerator(this);
        }

        public virtual IEnumerator GetEnumeratorNonGeneric()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// Release order: ShortArray, IndexArray, Array, Object. Each level's finally guarantees
        /// that the next level runs.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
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

        /// <summary>
        /// Non-generic enumeration goes through the same virtual path as the generic one.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumeratorNonGeneric();
        }
    }
    [DefaultMember("Item")]
    internal class ___ShortArray_unknown_object_ : ShortArray
    {
        /// <summary>
        /// Casts the untyped pointer to the native short array type.
        /// </summary>
        internal unsafe ___ShortArray_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.NativeShortArray*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    using OsgWrapper;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using Interop;
    public partial class UByteArray : IndexArray, IVector<Byte>
    {

        /// <summary>
        /// Cursor yielding unsigned bytes, unlike ByteArray's SByte elements.
        /// </summary>
        private class Enumerator : IEnumerator<Byte>
        {

            private UByteArray m_wrapper;
            private int m_current;
            public Enumerator(UByteArray wrapper)
            {
                this.m_wrapper = wrapper;
                this.m_current = -1;
            }

            public virtual Byte Current
            {
                get
                {
                    if (m_current >= 0)
                    {
                        int position = m_current;
                        // With Count 4, positions 0 to 3 read through the indexer and position 4
                        // throws.
                        if (position < m_wrapper.Count)
                        {
                            return m_wrapper[position];
                        }

                    }

                    throw new InvalidOperationException("Invalid vector enumerator position");
                }
            }
            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }
            public virtual bool MoveNext()
            {
                // The first call lands on index 0. An empty array returns false immediately, and
                // foreach then runs its body zero times.
                this.m_current = this.m_current + 1;
                return this.m_current < m_wrapper.Count;
            }
            public virtual void Reset()
            {
                this.m_current = -1;
            }
            protected virtual void Dispose(bool disposing)
            {
            }

            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }

        }

        /// <summary>
        /// Reported as writable.
        /// </summary>
        public virtual bool IsReadOnly
        {
            get
            {
                return false;
            }

        }
        /// <summary>
        /// A fresh cursor starting before the first element.
        /// </summary>
        public virtual IEnumerator<Byte> GetEnumerator()
        {
            return new UByteArray.Enumerator(this);
        }

        public virtual IEnumerator GetEnumeratorNonGeneric()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// UByteArray's own native part goes first, then the IndexArray link.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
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

        /// <summary>
        /// Delegates to the overridable non-generic helper.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumeratorNonGeneric();
        }
    }
    [DefaultMember("Item")]
    internal class ___UByteArray_unknown_object_ : UByteArray
    {
        /// <summary>
        /// Casts to the native unsigned byte array type before forwarding.
        /// </summary>
        internal unsafe ___UByteArray_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.NativeUByteArray*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    using OsgWrapper;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using Interop;
    public partial class UIntArray : IndexArray, IVector<UInt32>
    {

        /// <summary>
        /// Cursor yielding UInt32 elements. Positions are ints, compared directly with Count.
        /// </summary>
        private class Enumerator : IEnumerator<UInt32>
        {

            private UIntArray m_wrapper;
            private int m_current;
            public Enumerator(UIntArray wrapper)
            {
                this.m_wrapper = wrapper;
                this.m_current = -1;
            }

            public virtual UInt32 Current
            {
                get
                {
                    if (m_current >= 0)
                    {
                        int position = m_current;
                        // Upper-bound check against the live Count; a position equal to Count
                        // means enumeration has finished.
                        if (position < m_wrapper.Count)
                        {
                            return m_wrapper[position];
                        }

                    }

                    throw new InvalidOperationException("Invalid vector enumerator position");
                }
            }
            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }
            public virtual bool MoveNext()
            {
                // Each call advances one slot. After the end, position and Count keep diverging
                // and the method keeps returning false.
                this.m_current = this.m_current + 1;
                return this.m_current < m_wrapper.Count;
            }
            public virtual void Reset()
            {
                this.m_current = -1;
            }
            protected virtual void Dispose(bool disposing)
            {
            }

            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }

        }

        /// <summary>
        /// Reported as writable.
        /// </summary>
        public virtual bool IsReadOnly
        {
            get
            {
                return false;
            }

        }
        /// <summary>
        /// Independent cursor per call.
        /// </summary>
        public virtual IEnumerator<UInt32> GetEnumerator()
        {
            return new UIntArray.Enumerator(this);
        }

        public virtual IEnumerator GetEnumeratorNonGeneric()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// The chain runs UIntArray, then IndexArray, Array and Object. If a release throws, each
        /// finally still runs the next level.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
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

        /// <summary>
        /// Routes the explicit IEnumerable member to the shared helper.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumeratorNonGeneric();
        }
    }
    [DefaultMember("Item")]
    internal class ___UIntArray_unknown_object_ : UIntArray
    {
        /// <summary>
        /// Casts to the native unsigned int array type.
        /// </summary>
        internal unsafe ___UIntArray_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.NativeUIntArray*)native, useRefCount)
        {
        }
    }
}
namespace Osg
{
    using OsgWrapper;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using Interop;
    public partial class UShortArray : IndexArray, IVector<UInt16>
    {

        /// <summary>
        /// Cursor yielding UInt16 elements from the live array.
        /// </summary>
        private class Enumerator : IEnumerator<UInt16>
        {

            private UShortArray m_wrapper;
            private int m_current;
            public Enumerator(UShortArray wrapper)
            {
                this.m_wrapper = wrapper;
                this.m_current = -1;
            }

            public virtual UInt16 Current
            {
                get
                {
                    if (m_current >= 0)
                    {
                        int position = m_current;
                        // Guards the read: for Count 0 no position is valid, so Current always
                        // throws.
                        if (position < m_wrapper.Count)
                        {
                            return m_wrapper[position];
                        }

                    }

                    throw new InvalidOperationException("Invalid vector enumerator position");
                }
            }
            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }
            public virtual bool MoveNext()
            {
                // For Count 2, successive calls give true, true, false.
                this.m_current = this.m_current + 1;
                return this.m_current < m_wrapper.Count;
            }
            /// <summary>
            /// After Reset, enumeration starts again at index 0 on the next MoveNext.
            /// </summary>
            public virtual void Reset()
            {
                this.m_current = -1;
            }
            protected virtual void Dispose(bool disposing)
            {
            }

            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }

        }

        /// <summary>
        /// Reported as writable.
        /// </summary>
        public virtual bool IsReadOnly
        {
            get
            {
                return false;
            }

        }
        /// <summary>
        /// Each call creates its own cursor, so concurrent loops on the same array do not disturb
        /// each other's position.
        /// </summary>
        public virtual IEnumerator<UInt16> GetEnumerator()
        {
            return new UShortArray.Enumerator(this);
        }

        public virtual IEnumerator GetEnumeratorNonGeneric()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// UShortArray releases its native part, then hands on to IndexArray with the same flag.
        /// </summary>
        protected override unsafe void Dispose(bool disposing)
        {
            if (disposing)
            {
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

        /// <summary>
        /// Explicit IEnumerable member that delegates to GetEnumeratorNonGeneric.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumeratorNonGeneric();
        }
    }
    [DefaultMember("Item")]
    internal class ___UShortArray_unknown_object_ : UShortArray
    {
        /// <summary>
        /// Casts the untyped pointer to the native unsigned short array type and forwards
        /// useRefCount unchanged.
        /// </summary>
        internal unsafe ___UShortArray_unknown_object_(void* native, bool useRefCount)
            : base((global::osg.NativeUShortArray*)native, useRefCount)
        {
        }
    }
}
