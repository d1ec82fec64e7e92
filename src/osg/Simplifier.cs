/*
 * Wraps a native geometry simplifier that runs as a NodeVisitor. The tuning values can be given to
 * a constructor or changed later through float setters. apply visits a Geode, and simplify works
 * on one Geometry, optionally with a vector of protected points. The continueSimplification pair
 * passes the current error and primitive counts to native code and returns its boolean answer.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Simplifier : NodeVisitor {
  private HandleRef swigCPtr;

  internal Simplifier(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.Simplifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Simplifier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Simplifier() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_Simplifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Constructors take doubles while the setters take floats; each shorter overload calls its own
  /// native constructor, so omitted trailing values are left to native code.
  /// </summary>
  public Simplifier(double sampleRatio, double maximumError, double maximumLength) : this(osgUtilPINVOKE.new_Simplifier__SWIG_0(sampleRatio, maximumError, maximumLength), true) {
  }

  public Simplifier(double sampleRatio, double maximumError) : this(osgUtilPINVOKE.new_Simplifier__SWIG_1(sampleRatio, maximumError), true) {
  }

  public Simplifier(double sampleRatio) : this(osgUtilPINVOKE.new_Simplifier__SWIG_2(sampleRatio), true) {
  }

  public Simplifier() : this(osgUtilPINVOKE.new_Simplifier__SWIG_3(), true) {
  }

  public override string libraryName() {
    string ret = osgUtilPINVOKE.Simplifier_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgUtilPINVOKE.Simplifier_className(swigCPtr);
    return ret;
  }

  public void setSampleRatio(float sampleRatio) {
    // Unlike simplify and apply, the setters check for no pending native exception.
    osgUtilPINVOKE.Simplifier_setSampleRatio(swigCPtr, sampleRatio);
  }

  public float getSampleRatio() {
    float ret = osgUtilPINVOKE.Simplifier_getSampleRatio(swigCPtr);
    return ret;
  }

  public void setMaximumError(float error) {
    osgUtilPINVOKE.Simplifier_setMaximumError(swigCPtr, error);
  }

  public float getMaximumError() {
    float ret = osgUtilPINVOKE.Simplifier_getMaximumError(swigCPtr);
    return ret;
  }

  public void setMaximumLength(float length) {
    osgUtilPINVOKE.Simplifier_setMaximumLength(swigCPtr, length);
  }

  public float getMaximumLength() {
    float ret = osgUtilPINVOKE.Simplifier_getMaximumLength(swigCPtr);
    return ret;
  }

  public void setDoTriStrip(bool on) {
    osgUtilPINVOKE.Simplifier_setDoTriStrip(swigCPtr, on);
  }

  public bool getDoTriStrip() {
    bool ret = osgUtilPINVOKE.Simplifier_getDoTriStrip(swigCPtr);
    return ret;
  }

  public void setSmoothing(bool on) {
    osgUtilPINVOKE.Simplifier_setSmoothing(swigCPtr, on);
  }

  public bool getSmoothing() {
    bool ret = osgUtilPINVOKE.Simplifier_getSmoothing(swigCPtr);
    return ret;
  }

  public bool continueSimplification(float nextError, uint numOriginalPrimitives, uint numRemainingPrimitives) {
    // Arguments go to native code unchanged; for example, numOriginalPrimitives 1000 with
    // numRemainingPrimitives 400 describes geometry already reduced to 40 percent of its
    // primitives.
    bool ret = osgUtilPINVOKE.Simplifier_continueSimplification(swigCPtr, nextError, numOriginalPrimitives, numRemainingPrimitives);
    return ret;
  }

  public virtual bool continueSimplificationImplementation(float nextError, uint numOriginalPrimitives, uint numRemainingPrimitives) {
    // Calls the native implementation entry point directly with the same three arguments as
    // continueSimplification.
    bool ret = osgUtilPINVOKE.Simplifier_continueSimplificationImplementation(swigCPtr, nextError, numOriginalPrimitives, numRemainingPrimitives);
    return ret;
  }

  public override void apply(Geode geode) {
    // The Geode is visited on the native side, and a native exception raised there is rethrown
    // after the call.
    osgUtilPINVOKE.Simplifier_apply(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void simplify(Geometry geometry) {
    // Simplifies the geometry without protected points, using the first native overload.
    osgUtilPINVOKE.Simplifier_simplify__SWIG_0(swigCPtr, Geometry.getCPtr(geometry));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void simplify(Geometry geometry, vectorGLuint protectedPoints) {
    // protectedPoints is handed to native code as a vectorGLuint pointer, and native errors are
    // rethrown as with the other simplify overload.
    osgUtilPINVOKE.Simplifier_simplify__SWIG_1(swigCPtr, Geometry.getCPtr(geometry), vectorGLuint.getCPtr(protectedPoints));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
