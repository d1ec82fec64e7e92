/*
 * Wraps a native composite dragger, one that holds a list of child draggers, and forwards each
 * call to osgManipulatorPINVOKE with the pointer in swigCPtr. The constructor passes an upcast
 * pointer to Dragger, so each level of the class chain keeps its own handle to the same native
 * object. Dispose clears this level's handle before passing on to Dragger.Dispose. Returned child
 * and clone wrappers are built without ownership; findDragger's iterator is the exception.
 */
using System;
using System.Runtime.InteropServices;

namespace osg
{
    public class CompositeDragger : Dragger
    {
        /// <summary>
        /// This is private to this class, so it sits beside the base classes' handles rather than
        /// replacing them, and it reads zero once Dispose has run.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base receives the upcast pointer, while this level keeps the CompositeDragger
        /// pointer for its own native calls.
        /// </summary>
        internal CompositeDragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.CompositeDragger_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(CompositeDragger obj)
        {
            // A null wrapper becomes a zero handle, so passing null to any method here sends a
            // null pointer to the native call.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public override void Dispose()
        {
            // Locking serializes concurrent Dispose calls; a second call finds the handle already
            // zero and skips the release.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // This follows the same rule as Dragger.Dispose: an owning wrapper clears
                    // ownership and releases its native reference.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
                    }
                    // When Dispose is reached from TrackballDragger.Dispose, the ownership flag is
                    // already false, so this level only clears its handle.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public override Object cloneType()
        {
            IntPtr cPtr = osgManipulatorPINVOKE.CompositeDragger_cloneType(swigCPtr);
            // The result is a plain Object wrapper without ownership, so disposing it does not
            // release the native copy.
            Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
            return ret;
        }

        public override Object clone(CopyOp copyop)
        {
            IntPtr cPtr = osgManipulatorPINVOKE.CompositeDragger_clone(swigCPtr, CopyOp.getCPtr(copyop));
            Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
            // The pending native exception is checked only after the wrapper is built, so a
            // failing clone throws here and the wrapper is discarded.
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool isSameKindAs(Object obj)
        {
            bool ret = osgManipulatorPINVOKE.CompositeDragger_isSameKindAs(swigCPtr, Object.getCPtr(obj));
            return ret;
        }

        public override string className()
        {
            string ret = osgManipulatorPINVOKE.CompositeDragger_className(swigCPtr);
            return ret;
        }

        public override string libraryName()
        {
            string ret = osgManipulatorPINVOKE.CompositeDragger_libraryName(swigCPtr);
            return ret;
        }

        public override void accept(NodeVisitor nv)
        {
            osgManipulatorPINVOKE.CompositeDragger_accept(swigCPtr, NodeVisitor.getCPtr(nv));
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
        }

        public override CompositeDragger getComposite() {
            IntPtr cPtr = osgManipulatorPINVOKE.CompositeDragger_getComposite__SWIG_0(swigCPtr);
            CompositeDragger ret = (cPtr == IntPtr.Zero) ? null : new CompositeDragger(cPtr, false);
            return ret;
        }

        public override void setParentDragger(Dragger parent)
        {
            osgManipulatorPINVOKE.CompositeDragger_setParentDragger(swigCPtr, Dragger.getCPtr(parent));
        }

        /// <summary>
        /// Only the three-argument handle is overridden; the two-argument form still runs
        /// Dragger.handle.
        /// </summary>
        public override bool handle(PointerInfo pi, SWIGTYPE_p_osgGA__GUIEventAdapter ea, SWIGTYPE_p_osgGA__GUIActionAdapter aa)
        {
            bool ret = osgManipulatorPINVOKE.CompositeDragger_handle(swigCPtr, PointerInfo.getCPtr(pi), SWIGTYPE_p_osgGA__GUIEventAdapter.getCPtr(ea), SWIGTYPE_p_osgGA__GUIActionAdapter.getCPtr(aa));
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool addDragger(Dragger dragger)
        {
            bool ret = osgManipulatorPINVOKE.CompositeDragger_addDragger(swigCPtr, Dragger.getCPtr(dragger));
            return ret;
        }

        public virtual bool removeDragger(Dragger dragger)
        {
            bool ret = osgManipulatorPINVOKE.CompositeDragger_removeDragger(swigCPtr, Dragger.getCPtr(dragger));
            return ret;
        }

        public uint getNumDraggers()
        {
            uint ret = osgManipulatorPINVOKE.CompositeDragger_getNumDraggers(swigCPtr);
            return ret;
        }

        /// <summary>
        /// No index check is made here. The result is a non-owning Dragger wrapper even when the
        /// child is a more derived type, and a zero pointer gives null.
        /// </summary>
        public Dragger getDragger(uint i)
        {
            IntPtr cPtr = osgManipulatorPINVOKE.CompositeDragger_getDragger__SWIG_0(swigCPtr, i);
            Dragger ret = (cPtr == IntPtr.Zero) ? null : new Dragger(cPtr, false);
            return ret;
        }

        public bool containsDragger(Dragger dragger)
        {
            bool ret = osgManipulatorPINVOKE.CompositeDragger_containsDragger(swigCPtr, Dragger.getCPtr(dragger));
            return ret;
        }

        public SWIGTYPE_p_osgManipulator__CompositeDragger__DraggerList__iterator findDragger(Dragger dragger)
        {
            // This iterator wrapper is built with ownership set, so disposing it releases the
            // native iterator it holds.
            SWIGTYPE_p_osgManipulator__CompositeDragger__DraggerList__iterator ret = new SWIGTYPE_p_osgManipulator__CompositeDragger__DraggerList__iterator(osgManipulatorPINVOKE.CompositeDragger_findDragger(swigCPtr, Dragger.getCPtr(dragger)), true);
            return ret;
        }
    }
}
