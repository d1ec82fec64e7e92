/*
 * Wraps a native glyph geometry object, which is set up from a glyph and a style and then exposes
 * its geode, its geometry, its vertex and normal arrays and three primitive set lists. Every call
 * goes through osgTextPINVOKE with the stored handle. Object getters wrap the returned pointer
 * with ownership false and return null for a zero pointer. The public constructor owns its native
 * object, and Dispose releases it at most once before calling the base Dispose.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

    public class GlyphGeometry : osg.Referenced {
        private HandleRef swigCPtr;

        internal GlyphGeometry(IntPtr cPtr, bool cMemoryOwn) : base(osgTextPINVOKE.GlyphGeometry_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, which is how null arguments reach native calls
        /// such as setup or setVertexArray.
        /// </summary>
        internal static HandleRef getCPtr(GlyphGeometry obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~GlyphGeometry() {
          Dispose();
        }

        public override void Dispose() {
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if(swigCMemOwn) {
                // Ownership is cleared before the delete so that a repeated Dispose call cannot
                // delete the native object twice.
                swigCMemOwn = false;
                osgTextPINVOKE.delete_GlyphGeometry(swigCPtr);
              }
              // Once the handle is zeroed, later calls to Dispose skip the native branch entirely.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            GC.SuppressFinalize(this);
            base.Dispose();
          }
        }

        public GlyphGeometry() : this(osgTextPINVOKE.new_GlyphGeometry(), true) {
        }

        public void setup(Glyph3D glyph, Style style) {
          osgTextPINVOKE.GlyphGeometry_setup(swigCPtr, Glyph3D.getCPtr(glyph), Style.getCPtr(style));
        }

        public bool match(Style style) {
          bool ret = osgTextPINVOKE.GlyphGeometry_match(swigCPtr, Style.getCPtr(style));
          return ret;
        }

        public Geode getGeode() {
          IntPtr cPtr = osgTextPINVOKE.GlyphGeometry_getGeode(swigCPtr);
          // False marks the returned geode as not owned by its wrapper, in contrast to the true
          // passed by this class's public constructor.
          Geode ret = (cPtr == IntPtr.Zero) ? null : new Geode(cPtr, false);
          return ret;
        }

        public Geometry getGeometry() {
          IntPtr cPtr = osgTextPINVOKE.GlyphGeometry_getGeometry(swigCPtr);
          Geometry ret = (cPtr == IntPtr.Zero) ? null : new Geometry(cPtr, false);
          return ret;
        }

        public void setVertexArray(Vec3Array va) {
          osgTextPINVOKE.GlyphGeometry_setVertexArray(swigCPtr, Vec3Array.getCPtr(va));
        }

        public Vec3Array getVertexArray() {
          IntPtr cPtr = osgTextPINVOKE.GlyphGeometry_getVertexArray(swigCPtr);
          Vec3Array ret = (cPtr == IntPtr.Zero) ? null : new Vec3Array(cPtr, false);
          return ret;
        }

        public void setNormalArray(Vec3Array na) {
          osgTextPINVOKE.GlyphGeometry_setNormalArray(swigCPtr, Vec3Array.getCPtr(na));
        }

        public Vec3Array getNormalArray() {
          IntPtr cPtr = osgTextPINVOKE.GlyphGeometry_getNormalArray(swigCPtr);
          Vec3Array ret = (cPtr == IntPtr.Zero) ? null : new Vec3Array(cPtr, false);
          return ret;
        }

        public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t getFrontPrimitiveSetList() {
          // Unlike the object getters, this makes no zero check, so a wrapper is returned even
          // when the native pointer is zero.
          SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t(osgTextPINVOKE.GlyphGeometry_getFrontPrimitiveSetList(swigCPtr), false);
          return ret;
        }

        public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t getWallPrimitiveSetList() {
          SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t(osgTextPINVOKE.GlyphGeometry_getWallPrimitiveSetList(swigCPtr), false);
          return ret;
        }

        public SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t getBackPrimitiveSetList() {
          SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t ret = new SWIGTYPE_p_std__vectorT_osg__ref_ptrT_osg__PrimitiveSet_t_t(osgTextPINVOKE.GlyphGeometry_getBackPrimitiveSetList(swigCPtr), false);
          return ret;
        }

        /// <summary>
        /// Overrides the base version so the setting is applied through the glyph geometry's own
        /// native entry point.
        /// </summary>
        public override void setThreadSafeRefUnref(bool threadSafe) {
          osgTextPINVOKE.GlyphGeometry_setThreadSafeRefUnref(swigCPtr, threadSafe);
        }

    }

}
