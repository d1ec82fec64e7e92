/*
 * Wraps a native AttributeFunctor object so C# code can call its fifteen apply overloads.
 * Subclasses can override those overloads and have native code call back into them. Each apply
 * uses reflection to check whether the runtime type overrides that overload, and picks one of two
 * native entry points accordingly. The public constructor creates and owns a native object, then
 * hands native code delegates for the overridden overloads. Those delegates reach the private
 * SwigDirectorapply methods, which wrap the raw pointer and dispatch to the virtual apply.
 * Dispose, reached directly or from the finalizer, deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

/// <summary>
/// Only instances built by the public constructor have callbacks connected; instances made from an
/// existing pointer just forward calls.
/// </summary>
public class AttributeFunctor : IDisposable {
  /// <summary>
  /// Native pointer paired with this object; set to zero on Dispose, which turns later Dispose
  /// calls into no-ops and makes later apply calls pass a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; cleared before the delete so a repeated
  /// Dispose cannot delete it twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Delegates given to native code are kept in these fields so the garbage collector does not
  /// collect them while native code still holds their function pointers; a field stays null when
  /// its overload is not overridden.
  /// </summary>
  private SwigDelegateAttributeFunctor_0 swigDelegate0;
  private SwigDelegateAttributeFunctor_1 swigDelegate1;
  private SwigDelegateAttributeFunctor_2 swigDelegate2;
  private SwigDelegateAttributeFunctor_3 swigDelegate3;
  private SwigDelegateAttributeFunctor_4 swigDelegate4;
  private SwigDelegateAttributeFunctor_5 swigDelegate5;
  private SwigDelegateAttributeFunctor_6 swigDelegate6;
  private SwigDelegateAttributeFunctor_7 swigDelegate7;
  private SwigDelegateAttributeFunctor_8 swigDelegate8;
  private SwigDelegateAttributeFunctor_9 swigDelegate9;
  private SwigDelegateAttributeFunctor_10 swigDelegate10;
  private SwigDelegateAttributeFunctor_11 swigDelegate11;
  private SwigDelegateAttributeFunctor_12 swigDelegate12;
  private SwigDelegateAttributeFunctor_13 swigDelegate13;
  private SwigDelegateAttributeFunctor_14 swigDelegate14;

  /// <summary>
  /// Wraps an existing native pointer without connecting callbacks; with cMemoryOwn false, Dispose
  /// only clears the handle and leaves the native object alive.
  /// </summary>
  internal AttributeFunctor(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of this
  /// line throwing.
  /// </summary>
  internal static HandleRef getCPtr(AttributeFunctor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AttributeFunctor() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance keeps two concurrent Dispose calls from both seeing a non-zero
    // handle and deleting twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_AttributeFunctor(swigCPtr);
        }
        // The handle is cleared whether or not the object was owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so a disposed object never reaches the
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// If the runtime type overrides this overload, the call goes to the SwigExplicit native entry
  /// point; otherwise it goes to the plain one. A null arg2 is passed as a zero pointer. Example: a
  /// subclass overriding only the Vec3f overload takes the explicit path there and the plain path
  /// here. Reflection runs on every call.
  /// </summary>
  public virtual void apply(uint arg0, uint arg1, SWIGTYPE_p_signed_char arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes0)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_0(swigCPtr, arg0, arg1, SWIGTYPE_p_signed_char.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_0(swigCPtr, arg0, arg1, SWIGTYPE_p_signed_char.getCPtr(arg2));
  }

  public virtual void apply(uint arg0, uint arg1, SWIGTYPE_p_short arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes1)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_1(swigCPtr, arg0, arg1, SWIGTYPE_p_short.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_1(swigCPtr, arg0, arg1, SWIGTYPE_p_short.getCPtr(arg2));
  }

  public virtual void apply(uint arg0, uint arg1, SWIGTYPE_p_int arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes2)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_2(swigCPtr, arg0, arg1, SWIGTYPE_p_int.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_2(swigCPtr, arg0, arg1, SWIGTYPE_p_int.getCPtr(arg2));
  }

  public virtual void apply(uint arg0, uint arg1, SWIGTYPE_p_unsigned_char arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes3)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_3(swigCPtr, arg0, arg1, SWIGTYPE_p_unsigned_char.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_3(swigCPtr, arg0, arg1, SWIGTYPE_p_unsigned_char.getCPtr(arg2));
  }

  public virtual void apply(uint arg0, uint arg1, SWIGTYPE_p_unsigned_short arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes4)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_4(swigCPtr, arg0, arg1, SWIGTYPE_p_unsigned_short.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_4(swigCPtr, arg0, arg1, SWIGTYPE_p_unsigned_short.getCPtr(arg2));
  }

  public virtual void apply(uint arg0, uint arg1, SWIGTYPE_p_unsigned_int arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes5)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_5(swigCPtr, arg0, arg1, SWIGTYPE_p_unsigned_int.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_5(swigCPtr, arg0, arg1, SWIGTYPE_p_unsigned_int.getCPtr(arg2));
  }

  public virtual void apply(uint arg0, uint arg1, SWIGTYPE_p_float arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes6)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_6(swigCPtr, arg0, arg1, SWIGTYPE_p_float.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_6(swigCPtr, arg0, arg1, SWIGTYPE_p_float.getCPtr(arg2));
  }

  /// <summary>
  /// Vector arguments follow the same rule as the pointer types above; getCPtr turns a null vector
  /// into a zero pointer.
  /// </summary>
  public virtual void apply(uint arg0, uint arg1, Vec2f arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes7)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_7(swigCPtr, arg0, arg1, Vec2f.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_7(swigCPtr, arg0, arg1, Vec2f.getCPtr(arg2));
  }

  public virtual void apply(uint arg0, uint arg1, Vec3f arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes8)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_8(swigCPtr, arg0, arg1, Vec3f.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_8(swigCPtr, arg0, arg1, Vec3f.getCPtr(arg2));
  }

  public virtual void apply(uint arg0, uint arg1, Vec4f arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes9)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_9(swigCPtr, arg0, arg1, Vec4f.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_9(swigCPtr, arg0, arg1, Vec4f.getCPtr(arg2));
  }

  public virtual void apply(uint arg0, uint arg1, Vec4ub arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes10)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_10(swigCPtr, arg0, arg1, Vec4ub.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_10(swigCPtr, arg0, arg1, Vec4ub.getCPtr(arg2));
  }

  public virtual void apply(uint arg0, uint arg1, SWIGTYPE_p_double arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes11)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_11(swigCPtr, arg0, arg1, SWIGTYPE_p_double.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_11(swigCPtr, arg0, arg1, SWIGTYPE_p_double.getCPtr(arg2));
  }

  public virtual void apply(uint arg0, uint arg1, Vec2d arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes12)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_12(swigCPtr, arg0, arg1, Vec2d.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_12(swigCPtr, arg0, arg1, Vec2d.getCPtr(arg2));
  }

  public virtual void apply(uint arg0, uint arg1, Vec3d arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes13)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_13(swigCPtr, arg0, arg1, Vec3d.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_13(swigCPtr, arg0, arg1, Vec3d.getCPtr(arg2));
  }

  /// <summary>
  /// Last of the fifteen overloads; index 14 ties it to swigMethodTypes14, swigDelegate14 and
  /// SwigDirectorapply__SWIG_14.
  /// </summary>
  public virtual void apply(uint arg0, uint arg1, Vec4d arg2) {
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes14)) osgPINVOKE.AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_14(swigCPtr, arg0, arg1, Vec4d.getCPtr(arg2)); else osgPINVOKE.AttributeFunctor_apply__SWIG_14(swigCPtr, arg0, arg1, Vec4d.getCPtr(arg2));
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The director connection must come after the
  /// chained constructor because it needs swigCPtr already set.
  /// </summary>
  public AttributeFunctor() : this(osgPINVOKE.new_AttributeFunctor(), true) {
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds a delegate only for the overloads the runtime type overrides, then passes all fifteen
  /// slots to native code, with null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index 0 pairs swigMethodTypes0 with SwigDirectorapply__SWIG_0; every branch below keeps one
    // index across the type array, delegate type, field and target method.
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAttributeFunctor_0(SwigDirectorapply__SWIG_0);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAttributeFunctor_1(SwigDirectorapply__SWIG_1);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAttributeFunctor_2(SwigDirectorapply__SWIG_2);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAttributeFunctor_3(SwigDirectorapply__SWIG_3);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAttributeFunctor_4(SwigDirectorapply__SWIG_4);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAttributeFunctor_5(SwigDirectorapply__SWIG_5);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAttributeFunctor_6(SwigDirectorapply__SWIG_6);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAttributeFunctor_7(SwigDirectorapply__SWIG_7);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAttributeFunctor_8(SwigDirectorapply__SWIG_8);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAttributeFunctor_9(SwigDirectorapply__SWIG_9);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAttributeFunctor_10(SwigDirectorapply__SWIG_10);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAttributeFunctor_11(SwigDirectorapply__SWIG_11);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAttributeFunctor_12(SwigDirectorapply__SWIG_12);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAttributeFunctor_13(SwigDirectorapply__SWIG_13);
    if (SwigDerivedClassHasMethod("apply", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAttributeFunctor_14(SwigDirectorapply__SWIG_14);
    // Arguments are positional, so slot n must carry the delegate for overload n; reordering them
    // would route callbacks to the wrong overload.
    osgPINVOKE.AttributeFunctor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Finds the most derived public or non-public instance method with exactly these parameter
  /// types, then tests whether it is declared below AttributeFunctor. Example: on a plain
  /// AttributeFunctor the match is declared on AttributeFunctor itself, and IsSubclassOf is false
  /// for the same type, so the result is false. For a subclass overriding apply(uint, uint, Vec3f),
  /// index 8, DeclaringType is the subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // GetMethod finds a match for every type array in this class because AttributeFunctor itself
    // declares each listed overload.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AttributeFunctor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. A zero pointer becomes null; otherwise the pointer is wrapped with
  /// ownership false, so disposing that wrapper never deletes the native data. The virtual apply
  /// call then reaches the subclass override.
  /// </summary>
  private void SwigDirectorapply__SWIG_0(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new SWIGTYPE_p_signed_char(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_1(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new SWIGTYPE_p_short(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_2(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new SWIGTYPE_p_int(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_3(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new SWIGTYPE_p_unsigned_char(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_4(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new SWIGTYPE_p_unsigned_short(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_5(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new SWIGTYPE_p_unsigned_int(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_6(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new SWIGTYPE_p_float(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_7(uint arg0, uint arg1, nint arg2) {
    // Vector pointers are wrapped the same way, without taking ownership.
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new Vec2f(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_8(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new Vec3f(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_9(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new Vec4f(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_10(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new Vec4ub(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_11(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new SWIGTYPE_p_double(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_12(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new Vec2d(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_13(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new Vec3d(arg2, false)));
  }

  private void SwigDirectorapply__SWIG_14(uint arg0, uint arg1, nint arg2) {
    apply(arg0, arg1, (arg2 == IntPtr.Zero ? null : new Vec4d(arg2, false)));
  }

  /// <summary>
  /// Parameter type lists indexed like the overloads. They are used both in apply to test for
  /// overrides and in SwigDirectorapply connection to decide which delegates to build. Changing an
  /// overload's signature requires the matching entry to change too.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[]{ typeof(uint), typeof(uint), typeof(SWIGTYPE_p_signed_char) };
  static private Type[] swigMethodTypes1 = new Type[]{ typeof(uint), typeof(uint), typeof(SWIGTYPE_p_short) };
  static private Type[] swigMethodTypes2 = new Type[]{ typeof(uint), typeof(uint), typeof(SWIGTYPE_p_int) };
  static private Type[] swigMethodTypes3 = new Type[]{ typeof(uint), typeof(uint), typeof(SWIGTYPE_p_unsigned_char) };
  static private Type[] swigMethodTypes4 = new Type[]{ typeof(uint), typeof(uint), typeof(SWIGTYPE_p_unsigned_short) };
  static private Type[] swigMethodTypes5 = new Type[]{ typeof(uint), typeof(uint), typeof(SWIGTYPE_p_unsigned_int) };
  static private Type[] swigMethodTypes6 = new Type[]{ typeof(uint), typeof(uint), typeof(SWIGTYPE_p_float) };
  static private Type[] swigMethodTypes7 = new Type[]{ typeof(uint), typeof(uint), typeof(Vec2f) };
  static private Type[] swigMethodTypes8 = new Type[]{ typeof(uint), typeof(uint), typeof(Vec3f) };
  static private Type[] swigMethodTypes9 = new Type[]{ typeof(uint), typeof(uint), typeof(Vec4f) };
  static private Type[] swigMethodTypes10 = new Type[]{ typeof(uint), typeof(uint), typeof(Vec4ub) };
  static private Type[] swigMethodTypes11 = new Type[]{ typeof(uint), typeof(uint), typeof(SWIGTYPE_p_double) };
  static private Type[] swigMethodTypes12 = new Type[]{ typeof(uint), typeof(uint), typeof(Vec2d) };
  static private Type[] swigMethodTypes13 = new Type[]{ typeof(uint), typeof(uint), typeof(Vec3d) };
  static private Type[] swigMethodTypes14 = new Type[]{ typeof(uint), typeof(uint), typeof(Vec4d) };
  /// <summary>
  /// All fifteen delegate types share one signature; the third argument is the raw native pointer
  /// that the SwigDirectorapply methods wrap.
  /// </summary>
  public delegate void SwigDelegateAttributeFunctor_0(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_1(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_2(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_3(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_4(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_5(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_6(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_7(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_8(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_9(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_10(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_11(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_12(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_13(uint arg0, uint arg1, nint arg2);
  public delegate void SwigDelegateAttributeFunctor_14(uint arg0, uint arg1, nint arg2);
}

}
