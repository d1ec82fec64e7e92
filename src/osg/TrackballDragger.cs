/*
 * Wraps a native trackball dragger built on CompositeDragger. Its public constructors create and
 * own a new native object, and the other members forward to TrackballDragger-specific native
 * functions. clone, accept and the child-list methods are inherited, so clone goes through
 * CompositeDragger's native clone.
 */
using System;
using System.Runtime.InteropServices;

namespace osg
{
    public class TrackballDragger : CompositeDragger
    {
        /// <summary>
        /// Holds the TrackballDragger pointer; the upcast pointer goes to CompositeDragger.
        /// </summary>
        private HandleRef swigCPtr;

        internal TrackballDragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.TrackballDragger_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(TrackballDragger obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public override void Dispose()
        {
            lock (this)
            {
                // After this level clears the flag, CompositeDragger and Dragger find it false and
                // only clear their handles.
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        // This applies the same ownership rule as the base classes. Construction
                        // through the public constructors sets ownership, so disposing such an
                        // instance releases its native reference once.
                        swigCMemOwn = false;
                        osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // The base Dispose runs even when this handle was already zero.
                base.Dispose();
            }
        }

        /// <summary>
        /// Both constructors take ownership of the new native object, which means Dispose releases
        /// the native reference for these instances.
        /// </summary>
        public TrackballDragger(bool useAutoTransform) : this(osgManipulatorPINVOKE.new_TrackballDragger__SWIG_0(useAutoTransform), true)
        {
        }

        /// <summary>
        /// This form passes no flag and calls a separate native constructor.
        /// </summary>
        public TrackballDragger() : this(osgManipulatorPINVOKE.new_TrackballDragger__SWIG_1(), true)
        {
        }
        public override Object cloneType()
        {
            IntPtr cPtr = osgManipulatorPINVOKE.TrackballDragger_cloneType(swigCPtr);
            // The result is a non-owning Object wrapper, and it is null if the native call returns
            // zero.
            Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
            return ret;
        }

        public override bool isSameKindAs(Object obj)
        {
            bool ret = osgManipulatorPINVOKE.TrackballDragger_isSameKindAs(swigCPtr, Object.getCPtr(obj));
            return ret;
        }

        public override string libraryName()
        {
            string ret = osgManipulatorPINVOKE.TrackballDragger_libraryName(swigCPtr);
            return ret;
        }

        public override string className()
        {
            string ret = osgManipulatorPINVOKE.TrackballDragger_className(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The native setup function is specific to TrackballDragger, replacing Dragger's default.
        /// </summary>
        public override void setupDefaultGeometry()
        {
            osgManipulatorPINVOKE.TrackballDragger_setupDefaultGeometry(swigCPtr);
        }
    }
}
