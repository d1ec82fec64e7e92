/*
 * Wraps a native state attribute under Object and overrides Object's cloning and identity methods
 * by forwarding to native code. cloneType and clone wrap their results as plain, non-owning Object
 * wrappers, or null for a zero pointer, so the caller gets neither the derived wrapper type nor
 * ownership. clone, compare, apply and compileGLObjects rethrow any error the native call records,
 * and State arguments are passed by handle.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class StateAttribute : Object {
  private HandleRef swigCPtr;

  internal StateAttribute(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.StateAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StateAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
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

  public override Object cloneType() {
    IntPtr cPtr = osgPINVOKE.StateAttribute_cloneType(swigCPtr);
    // Ownership false: disposing the returned Object never deletes the native object it wraps.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp arg0) {
    IntPtr cPtr = osgPINVOKE.StateAttribute_clone(swigCPtr, CopyOp.getCPtr(arg0));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null obj reaches native code as a zero handle through Object.getCPtr.
  /// </summary>
  public override bool isSameKindAs(Object obj) {
    bool ret = osgPINVOKE.StateAttribute_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgPINVOKE.StateAttribute_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgPINVOKE.StateAttribute_className(swigCPtr);
    return ret;
  }

  public virtual StateAttribute.Type getType() {
    StateAttribute.Type ret = (StateAttribute.Type)osgPINVOKE.StateAttribute_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native comparison result unchanged; a null sa is passed as a zero handle.
  /// </summary>
  public virtual int compare(StateAttribute sa) {
    int ret = osgPINVOKE.StateAttribute_compare(swigCPtr, StateAttribute.getCPtr(sa));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void apply(State arg0) {
    // A null State is passed as a zero handle; any resulting native error is rethrown here.
    osgPINVOKE.StateAttribute_apply(swigCPtr, State.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void compileGLObjects(State arg0) {
    osgPINVOKE.StateAttribute_compileGLObjects(swigCPtr, State.getCPtr(arg0));
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Members without explicit values count up from TEXTURE = 0 in order, so POLYGONMODE is 1 and
  /// SAMPLER is 63, while CAPABILITY is pinned at 100. Inserting or reordering a member shifts
  /// every later value and changes which member getType produces for a given native number.
  /// </summary>
  public enum Type {
    TEXTURE,
    POLYGONMODE,
    POLYGONOFFSET,
    MATERIAL,
    ALPHAFUNC,
    ANTIALIAS,
    COLORTABLE,
    CULLFACE,
    FOG,
    FRONTFACE,
    LIGHT,
    POINT,
    LINEWIDTH,
    LINESTIPPLE,
    POLYGONSTIPPLE,
    SHADEMODEL,
    TEXENV,
    TEXENVFILTER,
    TEXGEN,
    TEXMAT,
    LIGHTMODEL,
    BLENDFUNC,
    BLENDEQUATION,
    LOGICOP,
    STENCIL,
    COLORMASK,
    DEPTH,
    VIEWPORT,
    SCISSOR,
    BLENDCOLOR,
    MULTISAMPLE,
    CLIPPLANE,
    COLORMATRIX,
    VERTEXPROGRAM,
    FRAGMENTPROGRAM,
    POINTSPRITE,
    PROGRAM,
    CLAMPCOLOR,
    HINT,
    SAMPLEMASKI,
    PRIMITIVERESTARTINDEX,
    CLIPCONTROL,
    VALIDATOR,
    VIEWMATRIXEXTRACTOR,
    OSGNV_PARAMETER_BLOCK,
    OSGNVEXT_TEXTURE_SHADER,
    OSGNVEXT_VERTEX_PROGRAM,
    OSGNVEXT_REGISTER_COMBINERS,
    OSGNVCG_PROGRAM,
    OSGNVSLANG_PROGRAM,
    OSGNVPARSE_PROGRAM_PARSER,
    UNIFORMBUFFERBINDING,
    TRANSFORMFEEDBACKBUFFERBINDING,
    ATOMICCOUNTERBUFFERBINDING,
    PATCH_PARAMETER,
    FRAME_BUFFER_OBJECT,
    VERTEX_ATTRIB_DIVISOR,
    SHADERSTORAGEBUFFERBINDING,
    INDIRECTDRAWBUFFERBINDING,
    VIEWPORTINDEXED,
    DEPTHRANGEINDEXED,
    SCISSORINDEXED,
    BINDIMAGETEXTURE,
    SAMPLER,
    CAPABILITY = 100
  }
}

}
