/*
 * Wraps a native fading text object whose wrapper derives from Text, forwarding calls through
 * osgTextPINVOKE with the stored handle. The override methods replace Text's versions, so a
 * FadeText held as a Text still routes cloning, type queries and drawing to the FadeText native
 * functions. The fade speed is a float that the native object stores and reads back.
 */
namespace osg {
    using System;
    using System.Runtime.InteropServices;

    public class FadeText : Text {
        /// <summary>
        /// Pointer to the native FadeText as received; the base Text wrapper holds the upcast
        /// pointer.
        /// </summary>
        private HandleRef swigCPtr;

        internal FadeText(IntPtr cPtr, bool cMemoryOwn) : base(osgTextPINVOKE.FadeText_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(FadeText obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// When this wrapper owns the native object, the call releases its reference to it, then
        /// zeroes the handle and runs base.Dispose.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public FadeText() : this(osgTextPINVOKE.new_FadeText__SWIG_0(), true) {
        }

        public FadeText(Text text, CopyOp copyop) : this(osgTextPINVOKE.new_FadeText__SWIG_1(Text.getCPtr(text), CopyOp.getCPtr(copyop)), true) {
            // Any exception recorded while copying from text is rethrown here, after the wrapper
            // is already constructed.
            if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
        }

        public FadeText(Text text) : this(osgTextPINVOKE.new_FadeText__SWIG_2(Text.getCPtr(text)), true) {
            if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
        }

        public override Object cloneType() {
            IntPtr cPtr = osgTextPINVOKE.FadeText_cloneType(swigCPtr);
            // The result is wrapped as a plain Object without ownership, so its C# type is Object,
            // not FadeText.
            Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
            return ret;
        }

        public override Object clone(CopyOp copyop) {
            IntPtr cPtr = osgTextPINVOKE.FadeText_clone(swigCPtr, CopyOp.getCPtr(copyop));
            Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
            // Unlike cloneType, clone checks for a pending native exception, and does so after the
            // wrapper has been built.
            if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override bool isSameKindAs(Object obj) {
            // obj is passed by its Object handle, so a null obj reaches native code as a zero
            // pointer via Object.getCPtr.
            bool ret = osgTextPINVOKE.FadeText_isSameKindAs(swigCPtr, Object.getCPtr(obj));
            return ret;
        }

        public override string libraryName() {
            string ret = osgTextPINVOKE.FadeText_libraryName(swigCPtr);
            return ret;
        }

        public override string className() {
            string ret = osgTextPINVOKE.FadeText_className(swigCPtr);
            return ret;
        }

        public void setFadeSpeed(float fadeSpeed) {
            osgTextPINVOKE.FadeText_setFadeSpeed(swigCPtr, fadeSpeed);
        }

        public float getFadeSpeed() {
            float ret = osgTextPINVOKE.FadeText_getFadeSpeed(swigCPtr);
            return ret;
        }

        public override void drawImplementation(RenderInfo renderInfo) {
            // Drawing routes to the native FadeText function, and any exception recorded natively
            // is then rethrown.
            osgTextPINVOKE.FadeText_drawImplementation(swigCPtr, RenderInfo.getCPtr(renderInfo));
            if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
