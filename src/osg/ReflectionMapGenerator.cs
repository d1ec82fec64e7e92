/*
 * Wraps a native reflection-map generator as a CubeMapGenerator, inheriting getImage and
 * generateMap, and adds only construction. It can be made from a texture size, with no arguments,
 * or as a copy of another generator, with or without a CopyOp. Every public constructor yields an
 * owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
  public class ReflectionMapGenerator : CubeMapGenerator {
    private HandleRef swigCPtr;

    /// <summary>
    /// The base class receives the upcast pointer, while swigCPtr keeps this type's pointer, which
    /// getCPtr hands to the copy constructors.
    /// </summary>
    internal ReflectionMapGenerator(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.ReflectionMapGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ReflectionMapGenerator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Same pattern as the other wrappers: an owning instance releases its native reference on
    /// Dispose.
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

    /// <summary>
    /// texture_size goes to native code without a C# check, so a zero or negative value is not
    /// caught here.
    /// </summary>
    public ReflectionMapGenerator(int texture_size) : this(osgUtilPINVOKE.new_ReflectionMapGenerator__SWIG_0(texture_size), true) {
    }

    public ReflectionMapGenerator() : this(osgUtilPINVOKE.new_ReflectionMapGenerator__SWIG_1(), true) {
    }

    public ReflectionMapGenerator(ReflectionMapGenerator copy, CopyOp copyop) : this(osgUtilPINVOKE.new_ReflectionMapGenerator__SWIG_2(ReflectionMapGenerator.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
      // The pending-exception check runs after the owning wrapper has been built, so on failure
      // that wrapper is simply dropped.
      if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    }

    public ReflectionMapGenerator(ReflectionMapGenerator copy) : this(osgUtilPINVOKE.new_ReflectionMapGenerator__SWIG_3(ReflectionMapGenerator.getCPtr(copy)), true) {
      if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
