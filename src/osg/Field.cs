/*
 * Wraps a native field object. Characters are added to it with addChar and cleared with reset, and
 * flags for quoting and bracket nesting are set on it; the is, match and get methods then query
 * and classify its content. Unlike the other wrappers it has no base class. It therefore keeps its
 * own ownership flag, has a finalizer, and releases its native object through
 * osgDBPINVOKE.delete_Field. The static calculateFieldType overloads classify a string without an
 * instance.
 */
namespace osg {
  using System;
  using System.Runtime.InteropServices;

public class Field : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so subclasses can see whether this wrapper owns the native object; only an owning
  /// wrapper deletes it.
  /// </summary>
  protected bool swigCMemOwn;

  internal Field(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Field obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, so an owned native object is released even if the caller never
  /// disposes it.
  /// </summary>
  ~Field() {
    Dispose();
  }

  /// <summary>
  /// Under a lock, an owning wrapper clears its flag before deleting. The handle is zeroed either
  /// way, so a second call sees IntPtr.Zero and deletes nothing. GC.SuppressFinalize then stops the
  /// finalizer from running again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgDBPINVOKE.delete_Field(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Field() : this(osgDBPINVOKE.new_Field__SWIG_0(), true) {
  }

  public Field(Field field) : this(osgDBPINVOKE.new_Field__SWIG_1(Field.getCPtr(field)), true) {
    // A native exception raised while copying field is rethrown here, after the wrapper already
    // exists.
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    osgDBPINVOKE.Field_reset(swigCPtr);
  }

  public void addChar(char c) {
    osgDBPINVOKE.Field_addChar(swigCPtr, c);
  }

  public int getNoCharacters() {
    int ret = osgDBPINVOKE.Field_getNoCharacters(swigCPtr);
    return ret;
  }

  public void setWithinQuotes(bool withinQuotes) {
    osgDBPINVOKE.Field_setWithinQuotes__SWIG_0(swigCPtr, withinQuotes);
  }

  public void setWithinQuotes() {
    // The parameterless overload calls its own native entry point instead of passing a value from
    // C#.
    osgDBPINVOKE.Field_setWithinQuotes__SWIG_1(swigCPtr);
  }

  public bool getWithinQuotes() {
    bool ret = osgDBPINVOKE.Field_getWithinQuotes(swigCPtr);
    return ret;
  }

  public void setNoNestedBrackets(int no) {
    osgDBPINVOKE.Field_setNoNestedBrackets(swigCPtr, no);
  }

  public int getNoNestedBrackets() {
    int ret = osgDBPINVOKE.Field_getNoNestedBrackets(swigCPtr);
    return ret;
  }

  public Field.FieldType getFieldType() {
    // The native int is cast to FieldType by value: with the enum's default numbering, 0 maps to
    // OPEN_BRACKET and 7 to UNINITIALISED.
    Field.FieldType ret = (Field.FieldType)osgDBPINVOKE.Field_getFieldType(swigCPtr);
    return ret;
  }

  public bool isValid() {
    bool ret = osgDBPINVOKE.Field_isValid(swigCPtr);
    return ret;
  }

  public bool isOpenBracket() {
    bool ret = osgDBPINVOKE.Field_isOpenBracket(swigCPtr);
    return ret;
  }

  public bool isCloseBracket() {
    bool ret = osgDBPINVOKE.Field_isCloseBracket(swigCPtr);
    return ret;
  }

  public bool isWord() {
    bool ret = osgDBPINVOKE.Field_isWord(swigCPtr);
    return ret;
  }

  public bool matchWord(string str) {
    bool ret = osgDBPINVOKE.Field_matchWord__SWIG_0(swigCPtr, str);
    return ret;
  }

  public bool matchWord(string str, int noCharacters) {
    bool ret = osgDBPINVOKE.Field_matchWord__SWIG_1(swigCPtr, str, noCharacters);
    return ret;
  }

  public bool isString() {
    bool ret = osgDBPINVOKE.Field_isString(swigCPtr);
    return ret;
  }

  public bool matchString(string str) {
    bool ret = osgDBPINVOKE.Field_matchString__SWIG_0(swigCPtr, str);
    return ret;
  }

  public bool matchString(string str, int noCharacters) {
    bool ret = osgDBPINVOKE.Field_matchString__SWIG_1(swigCPtr, str, noCharacters);
    return ret;
  }

  public bool isQuotedString() {
    bool ret = osgDBPINVOKE.Field_isQuotedString(swigCPtr);
    return ret;
  }

  public string getStr() {
    string ret = osgDBPINVOKE.Field_getStr(swigCPtr);
    return ret;
  }

  public string takeStr() {
    string ret = osgDBPINVOKE.Field_takeStr(swigCPtr);
    return ret;
  }

  public bool isInt() {
    bool ret = osgDBPINVOKE.Field_isInt(swigCPtr);
    return ret;
  }

  public bool matchInt(int i) {
    bool ret = osgDBPINVOKE.Field_matchInt(swigCPtr, i);
    return ret;
  }

  public bool getInt(out int i) {
    // i is an out parameter filled by the native call, so callers need no initial value.
    bool ret = osgDBPINVOKE.Field_getInt(swigCPtr, out i);
    return ret;
  }

  public bool isUInt() {
    bool ret = osgDBPINVOKE.Field_isUInt(swigCPtr);
    return ret;
  }

  public bool matchUInt(uint i) {
    bool ret = osgDBPINVOKE.Field_matchUInt(swigCPtr, i);
    return ret;
  }

  public bool getUInt(SWIGTYPE_p_unsigned_int i) {
    // Unlike getInt, the result goes through an opaque pointer wrapper rather than an out
    // parameter, and a pending native exception is rethrown.
    bool ret = osgDBPINVOKE.Field_getUInt(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(i));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isFloat() {
    bool ret = osgDBPINVOKE.Field_isFloat(swigCPtr);
    return ret;
  }

  public bool matchFloat(float f) {
    bool ret = osgDBPINVOKE.Field_matchFloat(swigCPtr, f);
    return ret;
  }

  public bool getFloat(out float f) {
    bool ret = osgDBPINVOKE.Field_getFloat__SWIG_0(swigCPtr, out f);
    return ret;
  }

  public bool getFloat(SWIGTYPE_p_double f) {
    // This overload writes through an opaque double pointer wrapper instead of an out float, and
    // it is the only getFloat that checks for a pending exception.
    bool ret = osgDBPINVOKE.Field_getFloat__SWIG_1(swigCPtr, SWIGTYPE_p_double.getCPtr(f));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Field.FieldType calculateFieldType(string str, bool withinQuotes) {
    // Static: the string and quoting flag are classified natively without any Field instance, and
    // the int result is cast as in getFieldType.
    Field.FieldType ret = (Field.FieldType)osgDBPINVOKE.Field_calculateFieldType__SWIG_0(str, withinQuotes);
    return ret;
  }

  public static Field.FieldType calculateFieldType(string str) {
    Field.FieldType ret = (Field.FieldType)osgDBPINVOKE.Field_calculateFieldType__SWIG_1(str);
    return ret;
  }

  /// <summary>
  /// Read once from native code when Field is statically initialized; because it is readonly, later
  /// native changes are not seen.
  /// </summary>
  public static readonly int MIN_CACHE_SIZE = osgDBPINVOKE.Field_MIN_CACHE_SIZE_get();
  /// <summary>
  /// Members number from 0 in declaration order, which is what the int casts in getFieldType and
  /// calculateFieldType rely on.
  /// </summary>
  public enum FieldType {
    OPEN_BRACKET,
    CLOSE_BRACKET,
    STRING,
    WORD,
    REAL,
    INTEGER,
    BLANK,
    UNINITIALISED
  }

}
}
