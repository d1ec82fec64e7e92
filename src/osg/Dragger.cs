/*
 * Wraps a native dragger, a MatrixTransform node with event handling, motion-command receive and
 * dispatch, constraint and callback lists, updated transforms, activation key settings and parent
 * and composite links. Each method passes its arguments' handles unchanged to
 * osgManipulatorPINVOKE, and each returned pointer is wrapped without ownership. clone, accept,
 * traverse, both handle overloads, receive and dispatch check for a pending native exception after
 * the call and rethrow it. Dispose clears this handle, releases the native reference only while
 * still owned, then calls MatrixTransform.Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace osg
{
    public class Dragger : MatrixTransform
    {
        /// <summary>
        /// Each derived class keeps its own private handle, and each Dispose in the chain clears
        /// only its own before calling the base.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// MatrixTransform receives the pointer upcast to its type, while this level keeps the
        /// Dragger pointer.
        /// </summary>
        internal Dragger(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.Dragger_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(Dragger obj)
        {
            // A null wrapper maps to a zero handle. For example, setParentDragger(null) passes a
            // null parent pointer to the native setter.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public override void Dispose()
        {
            // The lock makes a repeated or concurrent Dispose see a zero handle and skip the
            // release.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    // An owning wrapper clears the flag and releases its native reference before
                    // the handle is released.
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
                    }
                    // Once this is zero, later calls through this level pass a null pointer to the
                    // native side.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                // Calling MatrixTransform.Dispose inside the lock lets it repeat the same checks
                // for its handle. By then the ownership flag has been cleared, so the native
                // reference is released at most once across the chain.
                base.Dispose();
            }
        }

        public override Object cloneType()
        {
            IntPtr cPtr = osgManipulatorPINVOKE.Dragger_cloneType(swigCPtr);
            // The clone is typed as Object, not Dragger, and is not owned by the returned wrapper.
            Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
            return ret;
        }

        public override Object clone(CopyOp copyop)
        {
            IntPtr cPtr = osgManipulatorPINVOKE.Dragger_clone(swigCPtr, CopyOp.getCPtr(copyop));
            Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool isSameKindAs(Object obj)
        {
            bool ret = osgManipulatorPINVOKE.Dragger_isSameKindAs(swigCPtr, Object.getCPtr(obj));
            return ret;
        }

        public override string className()
        {
            string ret = osgManipulatorPINVOKE.Dragger_className(swigCPtr);
            return ret;
        }

        public override string libraryName()
        {
            string ret = osgManipulatorPINVOKE.Dragger_libraryName(swigCPtr);
            return ret;
        }

        public override void accept(NodeVisitor nv)
        {
            osgManipulatorPINVOKE.Dragger_accept(swigCPtr, NodeVisitor.getCPtr(nv));
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This is virtual so CompositeDragger can route it to its own native setter.
        /// </summary>
        public virtual void setParentDragger(Dragger parent)
        {
            osgManipulatorPINVOKE.Dragger_setParentDragger(swigCPtr, Dragger.getCPtr(parent));
        }

        public Dragger getParentDragger() {
            IntPtr cPtr = osgManipulatorPINVOKE.Dragger_getParentDragger__SWIG_0(swigCPtr);
            // The parent is wrapped as a plain non-owning Dragger; a zero pointer from the native
            // side gives null.
            Dragger ret = (cPtr == IntPtr.Zero) ? null : new Dragger(cPtr, false);
            return ret;
        }

        /// <summary>
        /// CompositeDragger overrides this with its own native lookup.
        /// </summary>
        public virtual CompositeDragger getComposite() {
            IntPtr cPtr = osgManipulatorPINVOKE.Dragger_getComposite__SWIG_0(swigCPtr);
            CompositeDragger ret = (cPtr == IntPtr.Zero) ? null : new CompositeDragger(cPtr, false);
            return ret;
        }

        public void setHandleEvents(bool flag)
        {
            osgManipulatorPINVOKE.Dragger_setHandleEvents(swigCPtr, flag);
        }

        public bool getHandleEvents()
        {
            bool ret = osgManipulatorPINVOKE.Dragger_getHandleEvents(swigCPtr);
            return ret;
        }

        public void setActivationModKeyMask(uint mask)
        {
            // The mask goes to the native side unchanged as an unsigned value; no bits are checked
            // here.
            osgManipulatorPINVOKE.Dragger_setActivationModKeyMask(swigCPtr, mask);
        }

        public uint getActivationModKeyMask()
        {
            uint ret = osgManipulatorPINVOKE.Dragger_getActivationModKeyMask(swigCPtr);
            return ret;
        }

        public void setActivationKeyEvent(int key)
        {
            // The key code is passed as an int without validation.
            osgManipulatorPINVOKE.Dragger_setActivationKeyEvent(swigCPtr, key);
        }

        public int getActivationKeyEvent()
        {
            int ret = osgManipulatorPINVOKE.Dragger_getActivationKeyEvent(swigCPtr);
            return ret;
        }

        public override void traverse(NodeVisitor nv)
        {
            osgManipulatorPINVOKE.Dragger_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The two handle overloads map to separate native entry points; only the PointerInfo form
        /// is overridden in CompositeDragger.
        /// </summary>
        public virtual bool handle(SWIGTYPE_p_osgGA__GUIEventAdapter ea, SWIGTYPE_p_osgGA__GUIActionAdapter aa)
        {
            bool ret = osgManipulatorPINVOKE.Dragger_handle__SWIG_0(swigCPtr, SWIGTYPE_p_osgGA__GUIEventAdapter.getCPtr(ea), SWIGTYPE_p_osgGA__GUIActionAdapter.getCPtr(aa));
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual bool handle(PointerInfo arg0, SWIGTYPE_p_osgGA__GUIEventAdapter arg1, SWIGTYPE_p_osgGA__GUIActionAdapter arg2)
        {
            bool ret = osgManipulatorPINVOKE.Dragger_handle__SWIG_1(swigCPtr, PointerInfo.getCPtr(arg0), SWIGTYPE_p_osgGA__GUIEventAdapter.getCPtr(arg1), SWIGTYPE_p_osgGA__GUIActionAdapter.getCPtr(arg2));
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void addConstraint(Constraint constraint)
        {
            osgManipulatorPINVOKE.Dragger_addConstraint(swigCPtr, Constraint.getCPtr(constraint));
        }

        public void removeConstraint(Constraint constraint)
        {
            osgManipulatorPINVOKE.Dragger_removeConstraint(swigCPtr, Constraint.getCPtr(constraint));
        }

        public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__Constraint_t_t getConstraints()
        {
            // The vector wrapper is built without ownership, so disposing it does not free the
            // native list.
            SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__Constraint_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__Constraint_t_t(osgManipulatorPINVOKE.Dragger_getConstraints__SWIG_0(swigCPtr), false);
            return ret;
        }

        public void addDraggerCallback(DraggerCallback dc)
        {
            osgManipulatorPINVOKE.Dragger_addDraggerCallback(swigCPtr, DraggerCallback.getCPtr(dc));
        }

        public void removeDraggerCallback(DraggerCallback dc)
        {
            osgManipulatorPINVOKE.Dragger_removeDraggerCallback(swigCPtr, DraggerCallback.getCPtr(dc));
        }

        public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__DraggerCallback_t_t getDraggerCallbacks()
        {
            // Like getConstraints, this wrapper does not own the native vector.
            SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__DraggerCallback_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osgManipulator__DraggerCallback_t_t(osgManipulatorPINVOKE.Dragger_getDraggerCallbacks__SWIG_0(swigCPtr), false);
            return ret;
        }

        public void addTransformUpdating(MatrixTransform transform)
        {
            // A null transform is sent as a null pointer, as with the other add and remove calls.
            osgManipulatorPINVOKE.Dragger_addTransformUpdating(swigCPtr, MatrixTransform.getCPtr(transform));
        }

        public void removeTransformUpdating(MatrixTransform transform)
        {
            osgManipulatorPINVOKE.Dragger_removeTransformUpdating(swigCPtr, MatrixTransform.getCPtr(transform));
        }

        public virtual void setupDefaultGeometry()
        {
            osgManipulatorPINVOKE.Dragger_setupDefaultGeometry(swigCPtr);
        }

        public virtual bool receive(MotionCommand command)
        {
            // The bool comes from the native receive, and any pending native exception is rethrown
            // before it is returned.
            bool ret = osgManipulatorPINVOKE.Dragger_receive(swigCPtr, MotionCommand.getCPtr(command));
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void dispatch(MotionCommand command)
        {
            // Unlike receive, this returns nothing. It still rethrows a pending native exception.
            osgManipulatorPINVOKE.Dragger_dispatch(swigCPtr, MotionCommand.getCPtr(command));
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setDraggerActive(bool active)
        {
            osgManipulatorPINVOKE.Dragger_setDraggerActive(swigCPtr, active);
        }

        public bool getDraggerActive()
        {
            bool ret = osgManipulatorPINVOKE.Dragger_getDraggerActive(swigCPtr);
            return ret;
        }
    }
}
