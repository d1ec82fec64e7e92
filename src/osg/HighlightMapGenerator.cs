/*
 * Wraps a native highlight cube-map generator and adds only construction and disposal on top of
 * CubeMapGenerator. Each constructor calls its own native overload, takes ownership of the result,
 * and rethrows any exception the native constructor left pending.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class HighlightMapGenerator : CubeMapGenerator {
  /// <summary>
  /// Derived-type handle. The base class receives the pointer converted by
  /// HighlightMapGenerator_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal HighlightMapGenerator(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.HighlightMapGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HighlightMapGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owned instance releases its native reference here.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passes the light direction, color, exponent and texture size to the native overload. The
  /// wrapper owns the result.
  /// </summary>
  public HighlightMapGenerator(Vec3f light_direction, Vec4f light_color, float specular_exponent, int texture_size) : this(osgUtilPINVOKE.new_HighlightMapGenerator__SWIG_0(Vec3f.getCPtr(light_direction), Vec4f.getCPtr(light_color), specular_exponent, texture_size), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the overload above but without texture_size, so that value is chosen by the native
  /// overload.
  /// </summary>
  public HighlightMapGenerator(Vec3f light_direction, Vec4f light_color, float specular_exponent) : this(osgUtilPINVOKE.new_HighlightMapGenerator__SWIG_1(Vec3f.getCPtr(light_direction), Vec4f.getCPtr(light_color), specular_exponent), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds from an existing generator and a CopyOp. getCPtr turns a null copy into a zero handle.
  /// </summary>
  public HighlightMapGenerator(HighlightMapGenerator copy, CopyOp copyop) : this(osgUtilPINVOKE.new_HighlightMapGenerator__SWIG_2(HighlightMapGenerator.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public HighlightMapGenerator(HighlightMapGenerator copy) : this(osgUtilPINVOKE.new_HighlightMapGenerator__SWIG_3(HighlightMapGenerator.getCPtr(copy)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
