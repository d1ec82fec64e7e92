/*
 * Managed wrapper over a native StatsVisitor that is applied to scene nodes and drawables. Each
 * apply overload forwards one node kind to its own native entry point and rethrows any pending
 * native error; totalUpStats and print then work on what the native object gathered. The counters
 * and the node, drawable and state set collections are native fields, reached through properties
 * that read or write them on every access. Ownership is set by the constructor, and Dispose or the
 * finalizer deletes the native visitor.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class StatsVisitor : NodeVisitor {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base NodeVisitor wrapper gets the upcast pointer; this class keeps the original for the
  /// StatsVisitor calls.
  /// </summary>
  internal StatsVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.StatsVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StatsVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when an undisposed wrapper is collected, so an owned native visitor is still
  /// deleted.
  /// </summary>
  ~StatsVisitor() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps two concurrent Dispose calls from both passing the checks below at once and
    // deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Unlike the wrappers above that release through delete_Referenced, this deletes through
          // the StatsVisitor entry, and only when this wrapper owns the object; the flag is
          // cleared first so it happens once.
          osgUtilPINVOKE.delete_StatsVisitor(swigCPtr);
        }
        // A zeroed handle makes every later call through this wrapper pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running it
      // again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose or the finalizer deletes the native
  /// visitor.
  /// </summary>
  public StatsVisitor() : this(osgUtilPINVOKE.new_StatsVisitor(), true) {
  }

  /// <summary>
  /// Both names come back from native code on each call.
  /// </summary>
  public override string libraryName() {
    string ret = osgUtilPINVOKE.StatsVisitor_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgUtilPINVOKE.StatsVisitor_className(swigCPtr);
    return ret;
  }

  public override void reset() {
    // Forwarded with no pending-error check, unlike the apply overloads.
    osgUtilPINVOKE.StatsVisitor_reset(swigCPtr);
  }

  /// <summary>
  /// C# picks the overload from the argument's static type, so a Group held in a Node variable goes
  /// to this Node entry, not to apply(Group).
  /// </summary>
  public override void apply(Node node) {
    osgUtilPINVOKE.StatsVisitor_apply__SWIG_0(swigCPtr, Node.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Group node) {
    osgUtilPINVOKE.StatsVisitor_apply__SWIG_1(swigCPtr, Group.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Transform node) {
    osgUtilPINVOKE.StatsVisitor_apply__SWIG_2(swigCPtr, Transform.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The LOD node arrives as an opaque pointer wrapper; null becomes a zero handle through its
  /// getCPtr.
  /// </summary>
  public override void apply(SWIGTYPE_p_osg__LOD node) {
    osgUtilPINVOKE.StatsVisitor_apply__SWIG_3(swigCPtr, SWIGTYPE_p_osg__LOD.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Switch node) {
    osgUtilPINVOKE.StatsVisitor_apply__SWIG_4(swigCPtr, Switch.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Geode node) {
    osgUtilPINVOKE.StatsVisitor_apply__SWIG_5(swigCPtr, Geode.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared without override, so it is reached only when the call is made on a StatsVisitor-typed
  /// reference with a Drawable argument.
  /// </summary>
  public void apply(Drawable drawable) {
    osgUtilPINVOKE.StatsVisitor_apply__SWIG_6(swigCPtr, Drawable.getCPtr(drawable));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public void totalUpStats() {
    // No pending-error check follows this call, unlike apply and print.
    osgUtilPINVOKE.StatsVisitor_totalUpStats(swigCPtr);
  }

  public void print(SWIGTYPE_p_std__ostream arg0) {
    // The stream is an opaque native pointer wrapper, so output goes to a native stream, not a
    // managed one.
    osgUtilPINVOKE.StatsVisitor_print(swigCPtr, SWIGTYPE_p_std__ostream.getCPtr(arg0));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every counter property reads or writes the native field on each access; nothing is cached
  /// here, so a value read before a visit does not change afterwards.
  /// </summary>
  public uint _numInstancedGroup {
    set {
      osgUtilPINVOKE.StatsVisitor__numInstancedGroup_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.StatsVisitor__numInstancedGroup_get(swigCPtr);
      return ret;
    } 
  }

  public uint _numInstancedSwitch {
    set {
      osgUtilPINVOKE.StatsVisitor__numInstancedSwitch_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.StatsVisitor__numInstancedSwitch_get(swigCPtr);
      return ret;
    } 
  }

  public uint _numInstancedLOD {
    set {
      osgUtilPINVOKE.StatsVisitor__numInstancedLOD_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.StatsVisitor__numInstancedLOD_get(swigCPtr);
      return ret;
    } 
  }

  public uint _numInstancedTransform {
    set {
      osgUtilPINVOKE.StatsVisitor__numInstancedTransform_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.StatsVisitor__numInstancedTransform_get(swigCPtr);
      return ret;
    } 
  }

  public uint _numInstancedGeode {
    set {
      osgUtilPINVOKE.StatsVisitor__numInstancedGeode_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.StatsVisitor__numInstancedGeode_get(swigCPtr);
      return ret;
    } 
  }

  public uint _numInstancedDrawable {
    set {
      osgUtilPINVOKE.StatsVisitor__numInstancedDrawable_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.StatsVisitor__numInstancedDrawable_get(swigCPtr);
      return ret;
    } 
  }

  public uint _numInstancedGeometry {
    set {
      osgUtilPINVOKE.StatsVisitor__numInstancedGeometry_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.StatsVisitor__numInstancedGeometry_get(swigCPtr);
      return ret;
    } 
  }

  public uint _numInstancedFastGeometry {
    set {
      osgUtilPINVOKE.StatsVisitor__numInstancedFastGeometry_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.StatsVisitor__numInstancedFastGeometry_get(swigCPtr);
      return ret;
    } 
  }

  public uint _numInstancedStateSet {
    set {
      osgUtilPINVOKE.StatsVisitor__numInstancedStateSet_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.StatsVisitor__numInstancedStateSet_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Each get builds a new wrapper around the native set's pointer, or null for a zero pointer, so
  /// two reads give distinct objects for the same set. Set passes the value's handle to native
  /// code, and null sends a zero pointer.
  /// </summary>
  public SWIGTYPE_p_std__setT_osg__Node_p_t _groupSet {
    set {
      osgUtilPINVOKE.StatsVisitor__groupSet_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Node_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.StatsVisitor__groupSet_get(swigCPtr);
      SWIGTYPE_p_std__setT_osg__Node_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Node_p_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_std__setT_osg__Node_p_t _transformSet {
    set {
      osgUtilPINVOKE.StatsVisitor__transformSet_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Node_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.StatsVisitor__transformSet_get(swigCPtr);
      SWIGTYPE_p_std__setT_osg__Node_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Node_p_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_std__setT_osg__Node_p_t _lodSet {
    set {
      osgUtilPINVOKE.StatsVisitor__lodSet_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Node_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.StatsVisitor__lodSet_get(swigCPtr);
      SWIGTYPE_p_std__setT_osg__Node_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Node_p_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_std__setT_osg__Node_p_t _switchSet {
    set {
      osgUtilPINVOKE.StatsVisitor__switchSet_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Node_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.StatsVisitor__switchSet_get(swigCPtr);
      SWIGTYPE_p_std__setT_osg__Node_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Node_p_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_std__setT_osg__Node_p_t _geodeSet {
    set {
      osgUtilPINVOKE.StatsVisitor__geodeSet_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Node_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.StatsVisitor__geodeSet_get(swigCPtr);
      SWIGTYPE_p_std__setT_osg__Node_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Node_p_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The drawable sets follow the same get and set pattern with the drawable set wrapper type.
  /// </summary>
  public SWIGTYPE_p_std__setT_osg__Drawable_p_t _drawableSet {
    set {
      osgUtilPINVOKE.StatsVisitor__drawableSet_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Drawable_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.StatsVisitor__drawableSet_get(swigCPtr);
      SWIGTYPE_p_std__setT_osg__Drawable_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Drawable_p_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_std__setT_osg__Drawable_p_t _geometrySet {
    set {
      osgUtilPINVOKE.StatsVisitor__geometrySet_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Drawable_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.StatsVisitor__geometrySet_get(swigCPtr);
      SWIGTYPE_p_std__setT_osg__Drawable_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Drawable_p_t(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_std__setT_osg__Drawable_p_t _fastGeometrySet {
    set {
      osgUtilPINVOKE.StatsVisitor__fastGeometrySet_set(swigCPtr, SWIGTYPE_p_std__setT_osg__Drawable_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.StatsVisitor__fastGeometrySet_get(swigCPtr);
      SWIGTYPE_p_std__setT_osg__Drawable_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__Drawable_p_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Same get and set pattern as the node sets, over a set of state sets.
  /// </summary>
  public SWIGTYPE_p_std__setT_osg__StateSet_p_t _statesetSet {
    set {
      osgUtilPINVOKE.StatsVisitor__statesetSet_set(swigCPtr, SWIGTYPE_p_std__setT_osg__StateSet_p_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.StatsVisitor__statesetSet_get(swigCPtr);
      SWIGTYPE_p_std__setT_osg__StateSet_p_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__setT_osg__StateSet_p_t(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the native statistics without ownership, so disposing the returned Statistics
  /// releases nothing.
  /// </summary>
  public Statistics _uniqueStats {
    set {
      osgUtilPINVOKE.StatsVisitor__uniqueStats_set(swigCPtr, Statistics.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.StatsVisitor__uniqueStats_get(swigCPtr);
      Statistics ret = (cPtr == IntPtr.Zero) ? null : new Statistics(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Like _uniqueStats, each read gives a fresh non-owning wrapper; setting passes the given
  /// object's handle to the native field.
  /// </summary>
  public Statistics _instancedStats {
    set {
      osgUtilPINVOKE.StatsVisitor__instancedStats_set(swigCPtr, Statistics.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.StatsVisitor__instancedStats_get(swigCPtr);
      Statistics ret = (cPtr == IntPtr.Zero) ? null : new Statistics(cPtr, false);
      return ret;
    } 
  }

}

}
