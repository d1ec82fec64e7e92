/*
 * Wraps a native cube-map generator: generateMap runs in native code, with or without a flag, and
 * getImage then reads one face's image. The wrapper keeps the derived pointer in its own handle
 * while the base class holds the upcast one.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {
  public class CubeMapGenerator : Referenced {
    private HandleRef swigCPtr;

    internal CubeMapGenerator(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.CubeMapGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(CubeMapGenerator obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // The release goes through the Referenced-typed pointer rather than swigCPtr, and the
            // flag is cleared first so a repeated Dispose skips it.
            osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public Image getImage(TextureCubeMap.Face face) {
      IntPtr cPtr = osgUtilPINVOKE.CubeMapGenerator_getImage__SWIG_0(swigCPtr, (int)face);
      // A zero pointer becomes null; otherwise the Image does not own the native image, so
      // disposing it frees nothing.
      Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
      return ret;
    }

    public void generateMap(bool use_osg_system) {
      osgUtilPINVOKE.CubeMapGenerator_generateMap__SWIG_0(swigCPtr, use_osg_system);
    }

    public void generateMap() {
      osgUtilPINVOKE.CubeMapGenerator_generateMap__SWIG_1(swigCPtr);
    }

  }

}
