/*
 * Wraps a native osgDB object that holds a prototype object, a name, a list of associate names,
 * read and write function pointers and a read/write mode. All of these are supplied at
 * construction and exposed only through getters. Getters for the prototype and the function
 * pointers return non-owning wrappers, or null for a zero pointer, so the data stays owned by the
 * native object. Both constructors rethrow a native error that is pending once the owned wrapper
 * has been built.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class DotOsgWrapper : Referenced {
  private HandleRef swigCPtr;

  internal DotOsgWrapper(IntPtr cPtr, bool cMemoryOwn) : base(osgDBPINVOKE.DotOsgWrapper_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DotOsgWrapper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For an owned native object, Dispose releases its reference; one call finishes the cleanup.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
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
  /// Marshaled as its integer value; with C# default numbering READ_AND_WRITE is 0 and READ_ONLY is
  /// 1.
  /// </summary>
  public enum ReadWriteMode {
    READ_AND_WRITE,
    READ_ONLY
  }

  /// <summary>
  /// The mode crosses to native code as an int cast from the enum.
  /// </summary>
  public DotOsgWrapper(Object proto, string name, string associates, SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool readFunc, SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool writeFunc, DotOsgWrapper.ReadWriteMode readWriteMode) : this(osgDBPINVOKE.new_DotOsgWrapper__SWIG_0(Object.getCPtr(proto), name, associates, SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool.getCPtr(readFunc), SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool.getCPtr(writeFunc), (int)readWriteMode), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload calls a separate native entry point and passes no mode at all.
  /// </summary>
  public DotOsgWrapper(Object proto, string name, string associates, SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool readFunc, SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool writeFunc) : this(osgDBPINVOKE.new_DotOsgWrapper__SWIG_1(Object.getCPtr(proto), name, associates, SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool.getCPtr(readFunc), SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool.getCPtr(writeFunc)), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public Object getPrototype() {
    IntPtr cPtr = osgDBPINVOKE.DotOsgWrapper_getPrototype(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public string getName() {
    string ret = osgDBPINVOKE.DotOsgWrapper_getName(swigCPtr);
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_std__string_t getAssociates() {
    // The associates wrapper is non-owning and, unlike the neighbouring getters, is built without
    // a zero-pointer check, so it is never null.
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgDBPINVOKE.DotOsgWrapper_getAssociates(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool getReadFunc() {
    IntPtr cPtr = osgDBPINVOKE.DotOsgWrapper_getReadFunc(swigCPtr);
    SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool(cPtr, false);
    return ret;
  }

  public SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool getWriteFunc() {
    IntPtr cPtr = osgDBPINVOKE.DotOsgWrapper_getWriteFunc(swigCPtr);
    SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool(cPtr, false);
    return ret;
  }

  public DotOsgWrapper.ReadWriteMode getReadWriteMode() {
    // The native int is cast straight back to the enum. A value other than 0 or 1 would yield an
    // unnamed enum value rather than an error.
    DotOsgWrapper.ReadWriteMode ret = (DotOsgWrapper.ReadWriteMode)osgDBPINVOKE.DotOsgWrapper_getReadWriteMode(swigCPtr);
    return ret;
  }

}

}
