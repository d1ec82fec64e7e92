/*
 * Wraps a native shader uniform and its nested Callback. A Type enum lists the uniform data types,
 * and static helpers convert a Type to the native enum, call the native function and convert the
 * result back. Both classes use split disposal, and internal subclasses wrap untyped pointers.
 */
#pragma warning disable 1591
using System;
using System.Runtime.CompilerServices;
using Interop;
using Interop.Osg;
using OsgWrapper;

namespace Osg {
    public partial class Uniform : Object {
        /// <summary>
        /// Each value is cast directly to osg.Uniform.Type, so every number must match the native
        /// enum. FLOAT_VEC2 to SAMPLER_2D_SHADOW run from 35664 to 35682 without gaps, while FLOAT
        /// 5126 and INT 5124 lie outside that run, and UNDEFINED is 0.
        /// </summary>
        public enum Type {
            SAMPLER_2D_SHADOW = 35682,
            SAMPLER_1D_SHADOW = 35681,
            SAMPLER_CUBE = 35680,
            SAMPLER_3D = 35679,
            SAMPLER_2D = 35678,
            SAMPLER_1D = 35677,
            FLOAT_MAT4 = 35676,
            FLOAT_MAT3 = 35675,
            FLOAT_MAT2 = 35674,
            BOOL_VEC4 = 35673,
            BOOL_VEC3 = 35672,
            BOOL_VEC2 = 35671,
            BOOL = 35670,
            INT_VEC4 = 35669,
            INT_VEC3 = 35668,
            INT_VEC2 = 35667,
            FLOAT_VEC4 = 35666,
            FLOAT_VEC3 = 35665,
            FLOAT_VEC2 = 35664,
            FLOAT = 5126,
            INT = 5124,
            UNDEFINED = 0,
        }

        /// <summary>
        /// Converts t to the native enum and casts the native result back to Type; a native value
        /// with no member here still comes back as a Type holding that number.
        /// </summary>
        public static Type getGlApiType(Type t) {
            return (Type)Uniform.___getGlApiType((osg.Uniform.Type)t);
        }

        /// <summary>
        /// Returns the native value as a raw uint, not as one of this file's enums.
        /// </summary>
        public static uint getInternalArrayType(Type t) {
            return Uniform.___getInternalArrayType((osg.Uniform.Type)t);
        }

        /// <summary>
        /// Converts t to the native enum and returns the native component count unchanged.
        /// </summary>
        public static int getTypeNumComponents(Type t) {
            return Uniform.___getTypeNumComponents((osg.Uniform.Type)t);
        }

        /// <summary>
        /// Copies the text the native function returns into a new managed string, reading up to the
        /// terminating null, so later changes on the native side do not affect it.
        /// </summary>
        public static unsafe string getTypename(Type t) {
            return new string(Uniform.___getTypename((osg.Uniform.Type)t));
        }

        void ___destructor() {
        }

        /// <summary>
        /// Explicit disposal only reaches the base; finalization runs ___finalizer, then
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
            /// Same split for the nested Callback, with base.Dispose(false) in finally.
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
    /// Casts the untyped pointer to osg.Uniform* for the base constructor.
    /// </summary>
    internal class ___Uniform_unknown_object_ : Uniform {
        unsafe internal ___Uniform_unknown_object_(void* native, bool useRefCount)
            : base((osg.Uniform*)native, useRefCount) {
        }
    }
    /// <summary>
    /// Casts to osg.Uniform.Callback* for the nested Callback wrapper.
    /// </summary>
    internal class ___Uniform_Callback_unknown_object_ : Uniform.Callback {
        unsafe internal ___Uniform_Callback_unknown_object_(void* native, bool useRefCount)
            : base((osg.Uniform.Callback*)native, useRefCount) {
        }
    }
}
#pragma warning restore 1591
