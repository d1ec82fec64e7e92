/*
 * Wraps a native object record that holds display flags, relative priority, transparency, two
 * effect IDs and significance. Every property reads or writes the native field directly, so
 * nothing is cached on the managed side. Instances are built either around a native pointer, owned
 * or borrowed, or by the public constructors, which allocate native memory that the wrapper then
 * owns and frees in Dispose.
 */
namespace osg {
  using System;
  using System.Runtime.InteropServices;

public class ObjectRecordData : Object {
  /// <summary>
  /// Handle to this class's own native pointer; the base class gets the upcast pointer instead, so
  /// each layer addresses the native object through its own view.
  /// </summary>
  private HandleRef swigCPtr;

  internal ObjectRecordData(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.ObjectRecordData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
  /// managed exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(ObjectRecordData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectRecordData() {
    Dispose();
  }

  /// <summary>
  /// Runs from both explicit disposal and the finalizer; the lock and the zeroed handle make a
  /// second call skip native deletion, while the base class is still disposed each time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only wrappers that own their memory delete it; borrowed wrappers just drop the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgSimPINVOKE.delete_ObjectRecordData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ObjectRecordData() : this(osgSimPINVOKE.new_ObjectRecordData__SWIG_0(), true) {
  }

  public ObjectRecordData(ObjectRecordData copy, CopyOp copyop) : this(osgSimPINVOKE.new_ObjectRecordData__SWIG_1(ObjectRecordData.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
    // Errors raised inside the native copy are queued and rethrown here as managed exceptions once
    // the call returns.
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public ObjectRecordData(ObjectRecordData copy) : this(osgSimPINVOKE.new_ObjectRecordData__SWIG_2(ObjectRecordData.getCPtr(copy)), true) {
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    IntPtr cPtr = osgSimPINVOKE.ObjectRecordData_cloneType(swigCPtr);
    // The returned wrapper is marked as not owning the native object, so disposing it never frees
    // that memory; a zero pointer yields null.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgSimPINVOKE.ObjectRecordData_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgSimPINVOKE.ObjectRecordData_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgSimPINVOKE.ObjectRecordData_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgSimPINVOKE.ObjectRecordData_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Raw flag word; the uint constants at the end of the class share this type.
  /// </summary>
  public uint _flags {
    set {
      osgSimPINVOKE.ObjectRecordData__flags_set(swigCPtr, value);
    } 
    get {
      uint ret = osgSimPINVOKE.ObjectRecordData__flags_get(swigCPtr);
      return ret;
    } 
  }

  public short _relativePriority {
    set {
      osgSimPINVOKE.ObjectRecordData__relativePriority_set(swigCPtr, value);
    } 
    get {
      short ret = osgSimPINVOKE.ObjectRecordData__relativePriority_get(swigCPtr);
      return ret;
    } 
  }

  public ushort _transparency {
    set {
      osgSimPINVOKE.ObjectRecordData__transparency_set(swigCPtr, value);
    } 
    get {
      ushort ret = osgSimPINVOKE.ObjectRecordData__transparency_get(swigCPtr);
      return ret;
    } 
  }

  public short _effectID1 {
    set {
      osgSimPINVOKE.ObjectRecordData__effectID1_set(swigCPtr, value);
    } 
    get {
      short ret = osgSimPINVOKE.ObjectRecordData__effectID1_get(swigCPtr);
      return ret;
    } 
  }

  public short _effectID2 {
    set {
      osgSimPINVOKE.ObjectRecordData__effectID2_set(swigCPtr, value);
    } 
    get {
      short ret = osgSimPINVOKE.ObjectRecordData__effectID2_get(swigCPtr);
      return ret;
    } 
  }

  public short _significance {
    set {
      osgSimPINVOKE.ObjectRecordData__significance_set(swigCPtr, value);
    } 
    get {
      short ret = osgSimPINVOKE.ObjectRecordData__significance_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Read once from the native library when the class is first initialized, not fixed at build
  /// time.
  /// </summary>
  public readonly static uint DONT_DISPLAY_IN_DAYLIGHT = osgSimPINVOKE.ObjectRecordData_DONT_DISPLAY_IN_DAYLIGHT_get();
  public readonly static uint DONT_DISPLAY_AT_DUSK = osgSimPINVOKE.ObjectRecordData_DONT_DISPLAY_AT_DUSK_get();
  public readonly static uint DONT_DISPLAY_AT_NIGHT = osgSimPINVOKE.ObjectRecordData_DONT_DISPLAY_AT_NIGHT_get();
  public readonly static uint DONT_ILLUMINATE = osgSimPINVOKE.ObjectRecordData_DONT_ILLUMINATE_get();
  public readonly static uint FLAT_SHADED = osgSimPINVOKE.ObjectRecordData_FLAT_SHADED_get();
  public readonly static uint GROUPS_SHADOW_OBJECT = osgSimPINVOKE.ObjectRecordData_GROUPS_SHADOW_OBJECT_get();
}

}
