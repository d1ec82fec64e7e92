/*
 * Configures a native text Bevel: setting and reading its thickness and choosing a flat or rounded
 * profile. Missing arguments are filled in natively, not in C#.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Bevel : Object {
  private HandleRef swigCPtr;

  internal Bevel(IntPtr cPtr, bool cMemoryOwn) : base(osgTextPINVOKE.Bevel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Bevel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Unlike the Referenced-derived proxies, it deletes through the type-specific osgText
          // call.
          osgTextPINVOKE.delete_Bevel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Bevel() : this(osgTextPINVOKE.new_Bevel__SWIG_0(), true) {
  }

  public void setBevelThickness(float thickness) {
    osgTextPINVOKE.Bevel_setBevelThickness(swigCPtr, thickness);
  }

  public float getBevelThickness() {
    float ret = osgTextPINVOKE.Bevel_getBevelThickness(swigCPtr);
    return ret;
  }

  public void flatBevel(float width) {
    osgTextPINVOKE.Bevel_flatBevel__SWIG_0(swigCPtr, width);
  }

  /// <summary>
  /// Maps to its own native entry, so the width used is whatever default the native function
  /// declares.
  /// </summary>
  public void flatBevel() {
    osgTextPINVOKE.Bevel_flatBevel__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Three overloads reach three native entries. Leaving out numSteps, or both arguments, uses the
  /// native defaults.
  /// </summary>
  public void roundedBevel(float width, uint numSteps) {
    osgTextPINVOKE.Bevel_roundedBevel__SWIG_0(swigCPtr, width, numSteps);
  }

  public void roundedBevel(float width) {
    osgTextPINVOKE.Bevel_roundedBevel__SWIG_1(swigCPtr, width);
  }

  public void roundedBevel() {
    osgTextPINVOKE.Bevel_roundedBevel__SWIG_2(swigCPtr);
  }
}

}
