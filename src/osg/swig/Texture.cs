/*
 * Wraps the native Texture as a StateAttribute and declares the enums used for wrap, filter,
 * internal format and shadow settings. There is no public constructor, so a Texture wrapper only
 * comes from the internal constructor, which Texture2D and TextureCubeMap chain to with their own
 * upcast pointers. Dispose deletes the native object only when the wrapper owns it, then hands off
 * to StateAttribute's Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Texture : StateAttribute {
  private HandleRef swigCPtr;

  internal Texture(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Texture_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Texture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete call, so a repeat Dispose, or the inherited
        // Dispose that follows, finds the flag already false.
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

  public float getMaxAnisotropy() {
    // The value is read from the native texture on each call and is not cached on the managed
    // side.
    float ret = osgPINVOKE.Texture_getMaxAnisotropy(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Members take the implicit values 0, 1 and 2, unlike the mode enums here, whose values are
  /// written out.
  /// </summary>
  public enum WrapParameter {
    WRAP_S,
    WRAP_T,
    WRAP_R
  }

  public enum WrapMode {
    CLAMP = 0x2900,
    CLAMP_TO_EDGE = 0x812F,
    CLAMP_TO_BORDER = 0x812D,
    REPEAT = 0x2901,
    MIRROR = 0x8370
  }

  public enum FilterParameter {
    MIN_FILTER,
    MAG_FILTER
  }

  public enum FilterMode {
    LINEAR = 0x2601,
    LINEAR_MIPMAP_LINEAR = 0x2703,
    LINEAR_MIPMAP_NEAREST = 0x2701,
    NEAREST = 0x2600,
    NEAREST_MIPMAP_LINEAR = 0x2702,
    NEAREST_MIPMAP_NEAREST = 0x2700
  }

  public enum InternalFormatMode {
    USE_IMAGE_DATA_FORMAT,
    USE_USER_DEFINED_FORMAT,
    USE_ARB_COMPRESSION,
    USE_S3TC_DXT1_COMPRESSION,
    USE_S3TC_DXT3_COMPRESSION,
    USE_S3TC_DXT5_COMPRESSION,
    USE_PVRTC_2BPP_COMPRESSION,
    USE_PVRTC_4BPP_COMPRESSION,
    USE_ETC_COMPRESSION,
    USE_ETC2_COMPRESSION,
    USE_RGTC1_COMPRESSION,
    USE_RGTC2_COMPRESSION,
    USE_S3TC_DXT1c_COMPRESSION,
    USE_S3TC_DXT1a_COMPRESSION
  }

  /// <summary>
  /// FLOAT, SIGNED_INTEGER and UNSIGNED_INTEGER are separate bits (1, 2, 4), and NORMALIZED is 0.
  /// </summary>
  public enum InternalFormatType {
    NORMALIZED = 0x0,
    FLOAT = 0x1,
    SIGNED_INTEGER = 0x2,
    UNSIGNED_INTEGER = 0x4
  }

  public enum ShadowCompareFunc {
    NEVER = 0x0200,
    LESS = 0x0201,
    EQUAL = 0x0202,
    LEQUAL = 0x0203,
    GREATER = 0x0204,
    NOTEQUAL = 0x0205,
    GEQUAL = 0x0206,
    ALWAYS = 0x0207
  }

  /// <summary>
  /// NONE is 0, while every other member carries an explicit nonzero value.
  /// </summary>
  public enum ShadowTextureMode {
    LUMINANCE = 0x1909,
    INTENSITY = 0x8049,
    ALPHA = 0x1906,
    NONE = 0
  }
}

}
