/*
 * Wraps a native state set and its nested Callback. It adds render-bin enums and short overloads
 * that fill in fixed trailing arguments. Both classes use split disposal, and internal subclasses
 * wrap untyped native pointers of each type.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;


namespace Osg {
    public partial class StateSet : Object {
        /// <summary>
        /// The numbers must stay equal to the native enum; INHERIT_RENDERBIN_DETAILS is 0, the
        /// default for an unset field.
        /// </summary>
        public enum RenderBinMode {
            OVERRIDE_RENDERBIN_DETAILS = 2,
            USE_RENDERBIN_DETAILS = 1,
            INHERIT_RENDERBIN_DETAILS = 0,
        }

        public enum RenderingHint {
            TRANSPARENT_BIN = 2,
            OPAQUE_BIN = 1,
            DEFAULT_BIN = 0,
        }

        /// <summary>
        /// Fills in 1 as the second argument; use the two-argument form to pass any other value.
        /// </summary>
        public void addUniform(Uniform uniform) {
            addUniform(uniform, 1);
        }

        /// <summary>
        /// Calls compare with false as the second argument and returns its integer result as is.
        /// </summary>
        public int compare(StateSet rhs) {
            return compare(rhs, false);
        }

        /// <summary>
        /// Passes 1 as the third argument; the returned Uniform comes straight from that overload.
        /// </summary>
        public Uniform getOrCreateUniform(string name, Uniform.Type type) {
            return getOrCreateUniform(name, type, 1);
        }

        /// <summary>
        /// A null State goes to the one-argument overload, and the cast decides which overload is
        /// called.
        /// </summary>
        public void releaseGLObjects() {
            releaseGLObjects((State)null);
        }

        /// <summary>
        /// setAttribute defaults its last argument to 0, while setAttributeAndModes below defaults
        /// it to 1; the two shortcuts do not share a default.
        /// </summary>
        public void setAttribute(StateAttribute attribute) {
            setAttribute(attribute, 0);
        }

        public void setAttributeAndModes(StateAttribute attribute) {
            setAttributeAndModes(attribute, 1);
        }

        /// <summary>
        /// Always passes USE_RENDERBIN_DETAILS; to inherit or override instead, call the
        /// three-argument overload.
        /// </summary>
        public void setRenderBinDetails(int binNum, string binName) {
            setRenderBinDetails(binNum, binName, RenderBinMode.USE_RENDERBIN_DETAILS);
        }

        /// <summary>
        /// Same pattern per texture unit: setTextureAttribute fills in 0 and
        /// setTextureAttributeAndModes fills in 1.
        /// </summary>
        public void setTextureAttribute(uint unit, StateAttribute attribute) {
            setTextureAttribute(unit, attribute, 0);
        }

        public void setTextureAttributeAndModes(uint unit, StateAttribute attribute) {
            setTextureAttributeAndModes(unit, attribute, 1);
        }

        void ___destructor() {
        }

        /// <summary>
        /// Explicit disposal goes to the base only; finalization runs ___finalizer, then
        /// base.Dispose(false) in finally.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing)
            {

                base.Dispose(true);
                return;
            }
            try {
                ___finalizer();
            }finally {
                base.Dispose(false);
            }
        }

        public partial class Callback : Object {
            void ___destructor() {
            }

            /// <summary>
            /// Same split for the nested Callback: base.Dispose(true) when disposing, otherwise
            /// ___finalizer then base.Dispose(false).
            /// </summary>
            protected override void Dispose(bool disposing) {
                if (disposing)
                {

                    base.Dispose(true);
                    return;
                }
                try {
                    ___finalizer();
                }finally {
                    base.Dispose(false);
                }
            }
        }
    }
    /// <summary>
    /// Casts the untyped pointer to osg.StateSet* for the base constructor.
    /// </summary>
    internal class ___StateSet_unknown_object_ : StateSet {
        unsafe internal ___StateSet_unknown_object_(void* native, bool useRefCount)
            : base((osg.StateSet*)native, useRefCount) {
        }
    }
    /// <summary>
    /// Casts to osg.StateSet.Callback* for the nested Callback wrapper.
    /// </summary>
    internal class ___StateSet_Callback_unknown_object_ : StateSet.Callback {
        unsafe internal ___StateSet_Callback_unknown_object_(void* native, bool useRefCount)
            : base((osg.StateSet.Callback*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
