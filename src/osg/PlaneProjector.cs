using System;

namespace osg {
    public class PlaneProjector : Projector {
        /// <summary>
        /// Native pointer to this object as a PlaneProjector, while the base class is given the
        /// upcast pointer; HandleRef keeps this wrapper alive during each native call.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        internal PlaneProjector(IntPtr cPtr, bool cMemoryOwn) : base(osgManipulatorPINVOKE.PlaneProjector_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(PlaneProjector obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer instead
            // of failing here.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        public override void Dispose() {
            // The lock and the zero-handle check make repeated Dispose calls harmless; the handle
            // is reset so the wrapper no longer points at native memory.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        // Owning wrappers release their native reference here; ownership is
                        // cleared first so it is released only once.
                        osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public PlaneProjector() : this(osgManipulatorPINVOKE.new_PlaneProjector__SWIG_0(), true) {
        }

        public PlaneProjector(Plane plane) : this(osgManipulatorPINVOKE.new_PlaneProjector__SWIG_1(Plane.getCPtr(plane)), true) {
            // Errors raised by native code are held as pending and rethrown here as managed
            // exceptions.
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
        }

        public void setPlane(Plane plane) {
            osgManipulatorPINVOKE.PlaneProjector_setPlane(swigCPtr, Plane.getCPtr(plane));
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
        }

        public Plane getPlane() {
        // The wrapper is created without ownership (false), so disposing it never releases the
        // projector's native plane.
        Plane ret = new Plane(osgManipulatorPINVOKE.PlaneProjector_getPlane(swigCPtr), false);
        return ret;
      }

        public override bool project(PointerInfo pi, Vec3d projectedPoint) {
            // The native call writes the projected point into projectedPoint; the returned flag
            // reports whether a projection was produced.
            bool ret = osgManipulatorPINVOKE.PlaneProjector_project(swigCPtr, PointerInfo.getCPtr(pi), Vec3d.getCPtr(projectedPoint));
            if (osgManipulatorPINVOKE.SWIGPendingException.Pending) throw osgManipulatorPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
