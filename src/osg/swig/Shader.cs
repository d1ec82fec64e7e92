/*
 * Wraps a native shader object under Object. Every public constructor owns the native shader it
 * creates, whether built from a type, type with source text or binary, or another shader. The type
 * crosses to native code as an int and comes back through getType, and source text is set and read
 * through the two string methods.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Shader : Object {
  private HandleRef swigCPtr;

  internal Shader(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.Shader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Shader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes through delete_Referenced with the pointer stored in the Referenced base, found via
  /// Referenced.getCPtr(this), not this class's own handle.
  /// </summary>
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

  public Shader(Shader.Type type) : this(osgPINVOKE.new_Shader__SWIG_0((int)type), true) {
  }

  public Shader() : this(osgPINVOKE.new_Shader__SWIG_1(), true) {
  }

  /// <summary>
  /// Any error the native constructor records is thrown after this wrapper already holds an owning
  /// handle.
  /// </summary>
  public Shader(Shader.Type type, string source) : this(osgPINVOKE.new_Shader__SWIG_2((int)type, source), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shader(Shader.Type type, ShaderBinary shaderBinary) : this(osgPINVOKE.new_Shader__SWIG_3((int)type, ShaderBinary.getCPtr(shaderBinary)), true) {
  }

  public Shader(Shader rhs, CopyOp copyop) : this(osgPINVOKE.new_Shader__SWIG_4(Shader.getCPtr(rhs), CopyOp.getCPtr(copyop)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shader(Shader rhs) : this(osgPINVOKE.new_Shader__SWIG_5(Shader.getCPtr(rhs)), true) {
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public Shader.Type getType() {
    Shader.Type ret = (Shader.Type)osgPINVOKE.Shader_getType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Values are fixed codes passed as int, with UNDEFINED as -1. The cast in getType accepts any
  /// int, so a native value outside this list still yields a Shader.Type with no matching name.
  /// </summary>
  public enum Type {
    VERTEX = 0x8B31,
    TESSCONTROL = 0x8E88,
    TESSEVALUATION = 0x8E87,
    GEOMETRY = 0x8DD9,
    FRAGMENT = 0x8B30,
    COMPUTE = 0x91B9,
    UNDEFINED = -1
  }

  public void setShaderSource(string sourceText) {
    osgPINVOKE.Shader_setShaderSource(swigCPtr, sourceText);
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
  }

  public string getShaderSource() {
    string ret = osgPINVOKE.Shader_getShaderSource(swigCPtr);
    return ret;
  }
}

}
