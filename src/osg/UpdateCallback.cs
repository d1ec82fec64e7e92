/*
 * Managed base for native update callbacks that lets C# subclasses override native virtual
 * methods. Construction creates the native object, then SwigDirectorConnect uses reflection to
 * find which methods a subclass overrides and registers a delegate for each, so native calls to
 * those methods run the managed override through the SwigDirector bridges. Calls from managed code
 * go the other way: each virtual wrapper checks for an override and, if one exists, uses the
 * explicit native entry so base calls from an override reach the native implementation. Dispose,
 * or the finalizer, deletes an owned native object.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class UpdateCallback : Object {
    /// <summary>
    /// This layer's own native handle, zeroed by Dispose.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base gets the upcast pointer while this layer keeps the original; cMemoryOwn decides
    /// whether Dispose deletes it.
    /// </summary>
    internal UpdateCallback(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.UpdateCallback_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(UpdateCallback obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Covers wrappers that are never disposed; Dispose suppresses this finalizer once it has run.
    /// </summary>
    ~UpdateCallback() {
      Dispose();
    }

    public override void Dispose() {
      // Locked so concurrent calls delete once; the ownership flag is cleared before the delete
      // and the handle zeroed after, so a second Dispose finds a zero handle and only reaches
      // base.Dispose.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            osgPINVOKE.delete_UpdateCallback(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// The director connection runs after the native object exists, because it registers the
    /// delegates against swigCPtr.
    /// </summary>
    public UpdateCallback() : this(osgPINVOKE.new_UpdateCallback__SWIG_0(), true) {
      SwigDirectorConnect();
    }

    public UpdateCallback(UpdateCallback arg0, CopyOp arg1) : this(osgPINVOKE.new_UpdateCallback__SWIG_1(UpdateCallback.getCPtr(arg0), CopyOp.getCPtr(arg1)), true) {
      // A pending native error from the copy is thrown before connecting, so a failed copy
      // registers no delegates.
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
    }

    public override Object cloneType() {
      // When a subclass overrides cloneType, a base.cloneType() call from that override lands
      // here; the explicit entry runs the native implementation directly, whereas the ordinary
      // virtual entry would dispatch through the director back into the override and recurse.
      IntPtr cPtr = SwigDerivedClassHasMethod("cloneType", swigMethodTypes1) ? osgPINVOKE.UpdateCallback_cloneTypeSwigExplicitUpdateCallback(swigCPtr) : osgPINVOKE.UpdateCallback_cloneType(swigCPtr);
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      return ret;
    }

    public override Object clone(CopyOp copyop) {
      // Same override check as cloneType; the result is a non-owning Object wrapper, null for a
      // zero pointer, and a native error is rethrown after wrapping.
      IntPtr cPtr = SwigDerivedClassHasMethod("clone", swigMethodTypes2) ? osgPINVOKE.UpdateCallback_cloneSwigExplicitUpdateCallback(swigCPtr, CopyOp.getCPtr(copyop)) : osgPINVOKE.UpdateCallback_clone(swigCPtr, CopyOp.getCPtr(copyop));
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The remaining wrappers follow the same rule: explicit native entry when overridden, ordinary
    /// entry otherwise.
    /// </summary>
    public override bool isSameKindAs(Object obj) {
      bool ret = SwigDerivedClassHasMethod("isSameKindAs", swigMethodTypes3) ? osgPINVOKE.UpdateCallback_isSameKindAsSwigExplicitUpdateCallback(swigCPtr, Object.getCPtr(obj)) : osgPINVOKE.UpdateCallback_isSameKindAs(swigCPtr, Object.getCPtr(obj));
      return ret;
    }

    public override string libraryName() {
      string ret = SwigDerivedClassHasMethod("libraryName", swigMethodTypes4) ? osgPINVOKE.UpdateCallback_libraryNameSwigExplicitUpdateCallback(swigCPtr) : osgPINVOKE.UpdateCallback_libraryName(swigCPtr);
      return ret;
    }

    public override string className() {
      string ret = SwigDerivedClassHasMethod("className", swigMethodTypes5) ? osgPINVOKE.UpdateCallback_classNameSwigExplicitUpdateCallback(swigCPtr) : osgPINVOKE.UpdateCallback_className(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Subclasses override this for managed update logic; native calls reach the override through
    /// delegate slot 14 and SwigDirectorupdate, while this base body forwards to the native
    /// implementation.
    /// </summary>
    public virtual void update(NodeVisitor arg0, Drawable arg1) {
      if (SwigDerivedClassHasMethod("update", swigMethodTypes14))
        osgPINVOKE.UpdateCallback_updateSwigExplicitUpdateCallback(swigCPtr, NodeVisitor.getCPtr(arg0), Drawable.getCPtr(arg1));
      else
        osgPINVOKE.UpdateCallback_update(swigCPtr, NodeVisitor.getCPtr(arg0), Drawable.getCPtr(arg1));
    }

    /// <summary>
    /// Fills only the delegate slots whose method a subclass overrides; the rest stay null and go
    /// to director_connect as null. Example: a subclass overriding only update sets swigDelegate14
    /// and leaves the other fourteen null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("setThreadSafeRefUnref", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateUpdateCallback_0(SwigDirectorsetThreadSafeRefUnref);
      if (SwigDerivedClassHasMethod("cloneType", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateUpdateCallback_1(SwigDirectorcloneType);
      if (SwigDerivedClassHasMethod("clone", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateUpdateCallback_2(SwigDirectorclone);
      if (SwigDerivedClassHasMethod("isSameKindAs", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateUpdateCallback_3(SwigDirectorisSameKindAs);
      if (SwigDerivedClassHasMethod("libraryName", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateUpdateCallback_4(SwigDirectorlibraryName);
      if (SwigDerivedClassHasMethod("className", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateUpdateCallback_5(SwigDirectorclassName);
      if (SwigDerivedClassHasMethod("setName", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateUpdateCallback_6(SwigDirectorsetName__SWIG_0);
      if (SwigDerivedClassHasMethod("computeDataVariance", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateUpdateCallback_7(SwigDirectorcomputeDataVariance);
      if (SwigDerivedClassHasMethod("setUserData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateUpdateCallback_8(SwigDirectorsetUserData);
      // Both getUserData slots use an empty signature, so both resolve to the same managed method
      // and return the same handle.
      if (SwigDerivedClassHasMethod("getUserData", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateUpdateCallback_9(SwigDirectorgetUserData__SWIG_0);
      if (SwigDerivedClassHasMethod("getUserData", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateUpdateCallback_10(SwigDirectorgetUserData__SWIG_1);
      if (SwigDerivedClassHasMethod("resizeGLObjectBuffers", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateUpdateCallback_11(SwigDirectorresizeGLObjectBuffers);
      // The two releaseGLObjects slots differ by signature: slot 12 takes a State, slot 13 takes
      // nothing.
      if (SwigDerivedClassHasMethod("releaseGLObjects", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateUpdateCallback_12(SwigDirectorreleaseGLObjects__SWIG_0);
      if (SwigDerivedClassHasMethod("releaseGLObjects", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateUpdateCallback_13(SwigDirectorreleaseGLObjects__SWIG_1);
      if (SwigDerivedClassHasMethod("update", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateUpdateCallback_14(SwigDirectorupdate);
      // All fifteen slots are passed in index order, so field numbering must line up with the
      // connect entry's parameter order.
      osgPINVOKE.UpdateCallback_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
    }

    /// <summary>
    /// Looks up the method by name and exact parameter types on the runtime type, non-public
    /// instance methods included; an override reports the class that declares it, and IsSubclassOf
    /// is false for UpdateCallback itself, so the result is true only when a class below
    /// UpdateCallback declares the method. Example: MyCb : UpdateCallback overriding update gives
    /// DeclaringType MyCb, so true; a plain UpdateCallback gives false. The virtual wrappers above
    /// run this reflection on every call, not only at construction.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,  null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(UpdateCallback));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Director bridges: native code calls these through the registered delegates; each turns
    /// pointer arguments into non-owning wrappers, null for a zero pointer, then calls the virtual
    /// method so the subclass override runs.
    /// </summary>
    private void SwigDirectorsetThreadSafeRefUnref(bool threadSafe) {
      setThreadSafeRefUnref(threadSafe);
    }

    /// <summary>
    /// Returns the raw address of the managed result; a null result gives a zero pointer because
    /// getCPtr maps null to a zero handle.
    /// </summary>
    private IntPtr SwigDirectorcloneType() {
      return Object.getCPtr(cloneType()).Handle;
    }

    /// <summary>
    /// The CopyOp wrapper does not own the native copy options, which remain with the native
    /// caller.
    /// </summary>
    private IntPtr SwigDirectorclone(IntPtr copyop) {
      return Object.getCPtr(clone(new CopyOp(copyop, false))).Handle;
    }

    private bool SwigDirectorisSameKindAs(IntPtr obj) {
      return isSameKindAs((obj == IntPtr.Zero) ? null : new Object(obj, false));
    }

    private string SwigDirectorlibraryName() {
      return libraryName();
    }

    private string SwigDirectorclassName() {
      return className();
    }

    private void SwigDirectorsetName__SWIG_0(string name) {
      setName(name);
    }

    private void SwigDirectorcomputeDataVariance() {
      computeDataVariance();
    }

    private void SwigDirectorsetUserData(IntPtr obj) {
      // setUserData receives a Referenced wrapper that does not own the pointee.
      setUserData((obj == IntPtr.Zero) ? null : new Referenced(obj, false));
    }

    private IntPtr SwigDirectorgetUserData__SWIG_0() {
      return Referenced.getCPtr(getUserData()).Handle;
    }

    private IntPtr SwigDirectorgetUserData__SWIG_1() {
      return Referenced.getCPtr(getUserData()).Handle;
    }

    private void SwigDirectorresizeGLObjectBuffers(uint arg0) {
      resizeGLObjectBuffers(arg0);
    }

    private void SwigDirectorreleaseGLObjects__SWIG_0(IntPtr arg0) {
      releaseGLObjects((arg0 == IntPtr.Zero) ? null : new State(arg0, false));
    }

    private void SwigDirectorreleaseGLObjects__SWIG_1() {
      releaseGLObjects();
    }

    private void SwigDirectorupdate(IntPtr arg0, IntPtr arg1) {
      // Either argument may arrive as zero and then reaches update as null.
      update((arg0 == IntPtr.Zero) ? null : new NodeVisitor(arg0, false), (arg1 == IntPtr.Zero) ? null : new Drawable(arg1, false));
    }

    /// <summary>
    /// Signatures use IntPtr for object arguments and results so they can be marshalled as native
    /// function pointers.
    /// </summary>
    public delegate void SwigDelegateUpdateCallback_0(bool threadSafe);
    public delegate IntPtr SwigDelegateUpdateCallback_1();
    public delegate IntPtr SwigDelegateUpdateCallback_2(IntPtr copyop);
    public delegate bool SwigDelegateUpdateCallback_3(IntPtr obj);
    public delegate string SwigDelegateUpdateCallback_4();
    public delegate string SwigDelegateUpdateCallback_5();
    public delegate void SwigDelegateUpdateCallback_6(string name);
    public delegate void SwigDelegateUpdateCallback_7();
    public delegate void SwigDelegateUpdateCallback_8(IntPtr obj);
    public delegate IntPtr SwigDelegateUpdateCallback_9();
    public delegate IntPtr SwigDelegateUpdateCallback_10();
    public delegate void SwigDelegateUpdateCallback_11(uint arg0);
    public delegate void SwigDelegateUpdateCallback_12(IntPtr arg0);
    public delegate void SwigDelegateUpdateCallback_13();
    public delegate void SwigDelegateUpdateCallback_14(IntPtr arg0, IntPtr arg1);

    /// <summary>
    /// Held in fields so each registered delegate stays reachable as long as this wrapper; a
    /// collected delegate would leave native code calling a freed thunk.
    /// </summary>
    private SwigDelegateUpdateCallback_0 swigDelegate0;
    private SwigDelegateUpdateCallback_1 swigDelegate1;
    private SwigDelegateUpdateCallback_2 swigDelegate2;
    private SwigDelegateUpdateCallback_3 swigDelegate3;
    private SwigDelegateUpdateCallback_4 swigDelegate4;
    private SwigDelegateUpdateCallback_5 swigDelegate5;
    private SwigDelegateUpdateCallback_6 swigDelegate6;
    private SwigDelegateUpdateCallback_7 swigDelegate7;
    private SwigDelegateUpdateCallback_8 swigDelegate8;
    private SwigDelegateUpdateCallback_9 swigDelegate9;
    private SwigDelegateUpdateCallback_10 swigDelegate10;
    private SwigDelegateUpdateCallback_11 swigDelegate11;
    private SwigDelegateUpdateCallback_12 swigDelegate12;
    private SwigDelegateUpdateCallback_13 swigDelegate13;
    private SwigDelegateUpdateCallback_14 swigDelegate14;

    /// <summary>
    /// Parameter-type lists for the reflection lookup, indexed like the delegate slots; the empty
    /// lists (1, 4, 5, 7, 9, 10, 13) are told apart only by method name, and 9 and 10 share the
    /// name getUserData as well.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes1 = new Type[] {  };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(CopyOp) };
    private static Type[] swigMethodTypes3 = new Type[] { typeof(Object) };
    private static Type[] swigMethodTypes4 = new Type[] {  };
    private static Type[] swigMethodTypes5 = new Type[] {  };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes7 = new Type[] {  };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(Referenced) };
    private static Type[] swigMethodTypes9 = new Type[] {  };
    private static Type[] swigMethodTypes10 = new Type[] {  };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(uint) };
    private static Type[] swigMethodTypes12 = new Type[] { typeof(State) };
    private static Type[] swigMethodTypes13 = new Type[] {  };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(NodeVisitor), typeof(Drawable) };
  }

}
