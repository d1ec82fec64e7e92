/*
 * Wraps a native text string object, with VectorUInt as its managed base. It can be built from
 * another String, a .NET string, a wide-character pointer, or a string plus an encoding, and read
 * back as UTF-8. Public constructors own the native object they create. Dispose, also run by the
 * finalizer, deletes it once and then lets the base finish. Calls that take .NET strings check for
 * an exception recorded on the native side and rethrow it here.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class String : VectorUInt {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base is given the upcast pointer
  /// separately, so the two may differ.
  /// </summary>
  private HandleRef swigCPtr;

  internal String(IntPtr cPtr, bool cMemoryOwn) : base(osgTextPINVOKE.String_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(String obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~String() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before deleting, so a second Dispose from the finalizer or another
      // caller cannot delete again; the handle is zeroed either way.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgTextPINVOKE.delete_String(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public enum Encoding {
    /// <summary>
    /// ENCODING_ASCII shares the value 0 with ENCODING_UNDEFINED; counting on from ENCODING_UTF8 =
    /// 1 gives UTF16 = 2 up to ENCODING_SIGNATURE = 8, and that int is what native code receives.
    /// </summary>
    ENCODING_UNDEFINED,
    ENCODING_ASCII = ENCODING_UNDEFINED,
    ENCODING_UTF8 = 1,
    ENCODING_UTF16,
    ENCODING_UTF16_BE,
    ENCODING_UTF16_LE,
    ENCODING_UTF32,
    ENCODING_UTF32_BE,
    ENCODING_UTF32_LE,
    ENCODING_SIGNATURE
  }

  public String() : this(osgTextPINVOKE.new_String__SWIG_0(), true) {
  }

  /// <summary>
  /// Inside namespace osg, String means this class, while the lowercase string keyword still means
  /// System.String; the overloads rely on that distinction.
  /// </summary>
  public String(String str) : this(osgTextPINVOKE.new_String__SWIG_1(String.getCPtr(str)), true) {
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public String(string str) : this(osgTextPINVOKE.new_String__SWIG_2(str), true) {
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public String(SWIGTYPE_p_wchar_t text) : this(osgTextPINVOKE.new_String__SWIG_3(SWIGTYPE_p_wchar_t.getCPtr(text)), true) {
  }

  public String(string text, String.Encoding encoding) : this(osgTextPINVOKE.new_String__SWIG_4(text, (int)encoding), true) {
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(string str) {
    osgTextPINVOKE.String_set__SWIG_0(swigCPtr, str);
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(SWIGTYPE_p_wchar_t text) {
    osgTextPINVOKE.String_set__SWIG_1(swigCPtr, SWIGTYPE_p_wchar_t.getCPtr(text));
  }

  public void set(string text, String.Encoding encoding) {
    osgTextPINVOKE.String_set__SWIG_2(swigCPtr, text, (int)encoding);
    if (osgTextPINVOKE.SWIGPendingException.Pending) throw osgTextPINVOKE.SWIGPendingException.Retrieve();
  }

  public string createUTF8EncodedString() {
    string ret = osgTextPINVOKE.String_createUTF8EncodedString(swigCPtr);
    return ret;
  }

}

}
