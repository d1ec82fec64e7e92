/*
 * Wraps a native array of four-component double vectors in a managed class that holds a handle to
 * the native object and passes it to osgPINVOKE for every operation. Instances built by the public
 * constructors own the native object, so Dispose, called directly or by the finalizer, deletes it
 * once and then zeroes the handle. Calls that can raise a native error check SWIGPendingException
 * right after the call and rethrow it in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace osg
{
    public class Vec4dArray : Array
    {
        /// <summary>
        /// Handle to the native Vec4dArray; the base class is given its own pointer, made by
        /// Vec4dArray_SWIGUpcast.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// cMemoryOwn decides whether Dispose deletes the native object or only drops the handle.
        /// </summary>
        internal Vec4dArray(IntPtr cPtr, bool cMemoryOwn) :
            base(osgPINVOKE.Vec4dArray_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(Vec4dArray obj)
        {
            // A null wrapper becomes a zero handle, so native calls receive a null pointer rather
            // than a NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Vec4dArray()
        {
            Dispose();
        }

        public override void Dispose()
        {
            lock (this)
            {
                if ((swigCPtr.Handle != IntPtr.Zero))
                {
                    if (swigCMemOwn)
                    {
                        // The flag is cleared before the delete, so a second Dispose call or the
                        // finalizer cannot delete the same native object twice.
                        swigCMemOwn = false;
                        osgPINVOKE.delete_Vec4dArray(swigCPtr);
                    }
                    // A zero handle marks the wrapper as disposed; the check above then skips all
                    // cleanup on later calls.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Cleanup is done, so the finalizer no longer needs to run.
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Passing true makes this wrapper the owner, so Dispose deletes the native array.
        /// </summary>
        public Vec4dArray() :
            this(osgPINVOKE.new_Vec4dArray__SWIG_0(), true)
        {
        }

        public Vec4dArray(Vec4dArray ta, CopyOp copyop) :
            this(osgPINVOKE.new_Vec4dArray__SWIG_1(Vec4dArray.getCPtr(ta), CopyOp.getCPtr(copyop)), true)
        {
            // A native error raised during the copy is stored as a pending exception and rethrown
            // here, after the base constructor has already run.
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        public Vec4dArray(Vec4dArray ta) :
            this(osgPINVOKE.new_Vec4dArray__SWIG_2(Vec4dArray.getCPtr(ta)), true)
        {
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        public Vec4dArray(uint no) :
            this(osgPINVOKE.new_Vec4dArray__SWIG_3(no), true)
        {
        }

        public Vec4dArray(uint no, Vec4d ptr) :
            this(osgPINVOKE.new_Vec4dArray__SWIG_4(no, Vec4d.getCPtr(ptr)), true)
        {
        }

        public override Object cloneType()
        {
            IntPtr cPtr = osgPINVOKE.Vec4dArray_cloneType(swigCPtr);
            // A zero pointer yields null; the returned wrapper does not own the clone, because it
            // is created with cMemoryOwn false.
            Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
            return ret;
        }

        public override Object clone(CopyOp copyop)
        {
            IntPtr cPtr = osgPINVOKE.Vec4dArray_clone(swigCPtr, CopyOp.getCPtr(copyop));
            Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override void accept(ArrayVisitor av)
        {
            // The visitor is passed by handle, and a null visitor becomes a zero handle through
            // getCPtr.
            osgPINVOKE.Vec4dArray_accept__SWIG_0(swigCPtr, ArrayVisitor.getCPtr(av));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void accept(ConstArrayVisitor av)
        {
            osgPINVOKE.Vec4dArray_accept__SWIG_1(swigCPtr, ConstArrayVisitor.getCPtr(av));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void accept(uint index, ValueVisitor vv)
        {
            osgPINVOKE.Vec4dArray_accept__SWIG_2(swigCPtr, index, ValueVisitor.getCPtr(vv));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        public override void accept(uint index, ConstValueVisitor vv)
        {
            osgPINVOKE.Vec4dArray_accept__SWIG_3(swigCPtr, index, ConstValueVisitor.getCPtr(vv));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        public override int compare(uint lhs, uint rhs)
        {
            // Unlike accept, no pending exception is checked after this call.
            int ret = osgPINVOKE.Vec4dArray_compare(swigCPtr, lhs, rhs);
            return ret;
        }

        public override void trim()
        {
            osgPINVOKE.Vec4dArray_trim(swigCPtr);
        }

        public override SWIGTYPE_p_void getDataPointer()
        {
            IntPtr cPtr = osgPINVOKE.Vec4dArray_getDataPointer(swigCPtr);
            SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
            return ret;
        }

        public override uint getTotalDataSize()
        {
            uint ret = osgPINVOKE.Vec4dArray_getTotalDataSize(swigCPtr);
            return ret;
        }

        public override uint getNumElements()
        {
            uint ret = osgPINVOKE.Vec4dArray_getNumElements(swigCPtr);
            return ret;
        }

        public vectorVec4d asVector()
        {
            IntPtr cPtr = osgPINVOKE.Vec4dArray_asVector(swigCPtr);
            // The returned vector wraps native storage without owning it, so it should not be used
            // after this array is disposed.
            vectorVec4d ret = (cPtr == IntPtr.Zero) ? null : new vectorVec4d(cPtr, false);
            return ret;
        }

        public void push_back(Vec4d el)
        {
            osgPINVOKE.Vec4dArray_push_back(swigCPtr, Vec4d.getCPtr(el));
            if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
        }

        public int size()
        {
            // size returns int, while getNumElements returns uint.
            int ret = osgPINVOKE.Vec4dArray_size(swigCPtr);
            return ret;
        }

    }
}
