/*
 * Managed view of a native osgUtil Statistics object that is also an osg.PrimitiveFunctor, so the
 * overrides of setVertexArray, drawArrays, drawElements, begin, vertex and end forward each
 * primitive callback to a native entry chosen by argument type. Counters such as numDrawables,
 * nlights or _vertexCount are exposed as properties that read and write native fields directly.
 * Lifetime follows the usual pattern: the public constructor creates an owned native object,
 * Dispose deletes it once, and the finalizer calls Dispose if the caller did not.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Statistics : osg.PrimitiveFunctor {
  private HandleRef swigCPtr;

  internal Statistics(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.Statistics_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Statistics obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Statistics() {
    Dispose();
  }

  /// <summary>
  /// Same guarded order as the other wrappers: clear ownership, call delete_Statistics, zero the
  /// handle, then suppress finalization and call base.Dispose.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_Statistics(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Always creates a fresh native object marked as owned; there is no copy constructor here.
  /// </summary>
  public Statistics() : this(osgUtilPINVOKE.new_Statistics(), true) {
  }

  public void reset() {
    osgUtilPINVOKE.Statistics_reset(swigCPtr);
  }

  /// <summary>
  /// The enum is passed as its underlying int; values count from zero in declaration order, so
  /// STAT_PRIMS is sent as 2 and STAT_RESTART as 7.
  /// </summary>
  public void setType(Statistics.StatsType t) {
    osgUtilPINVOKE.Statistics_setType(swigCPtr, (int)t);
  }

  /// <summary>
  /// Six overloads route to six native entries, __SWIG_0 to __SWIG_5, by element type: Vec3f,
  /// Vec2f, Vec4f, Vec3d, Vec2d, Vec4d. count is forwarded unchanged as an unsigned value and none
  /// of them checks for a pending native error.
  /// </summary>
  public override void setVertexArray(uint count, osg.Vec3f arg1) {
    osgUtilPINVOKE.Statistics_setVertexArray__SWIG_0(swigCPtr, count, osg.Vec3f.getCPtr(arg1));
  }

  public override void setVertexArray(uint count, osg.Vec2f arg1) {
    osgUtilPINVOKE.Statistics_setVertexArray__SWIG_1(swigCPtr, count, osg.Vec2f.getCPtr(arg1));
  }

  public override void setVertexArray(uint count, osg.Vec4f arg1) {
    osgUtilPINVOKE.Statistics_setVertexArray__SWIG_2(swigCPtr, count, osg.Vec4f.getCPtr(arg1));
  }

  public override void setVertexArray(uint count, osg.Vec3d arg1) {
    osgUtilPINVOKE.Statistics_setVertexArray__SWIG_3(swigCPtr, count, osg.Vec3d.getCPtr(arg1));
  }

  public override void setVertexArray(uint count, osg.Vec2d arg1) {
    osgUtilPINVOKE.Statistics_setVertexArray__SWIG_4(swigCPtr, count, osg.Vec2d.getCPtr(arg1));
  }

  public override void setVertexArray(uint count, osg.Vec4d arg1) {
    osgUtilPINVOKE.Statistics_setVertexArray__SWIG_5(swigCPtr, count, osg.Vec4d.getCPtr(arg1));
  }

  /// <summary>
  /// Forwards all three arguments unchanged, with no managed range check and no pending-error
  /// check.
  /// </summary>
  public override void drawArrays(uint mode, int arg1, int count) {
    osgUtilPINVOKE.Statistics_drawArrays(swigCPtr, mode, arg1, count);
  }

  /// <summary>
  /// The three overloads differ only in index pointer type (unsigned char, short, int) and map to
  /// __SWIG_0, __SWIG_1 and __SWIG_2; a null index wrapper is passed as a zero pointer.
  /// </summary>
  public override void drawElements(uint mode, int count, SWIGTYPE_p_unsigned_char arg2) {
    osgUtilPINVOKE.Statistics_drawElements__SWIG_0(swigCPtr, mode, count, SWIGTYPE_p_unsigned_char.getCPtr(arg2));
  }

  public override void drawElements(uint mode, int count, SWIGTYPE_p_unsigned_short arg2) {
    osgUtilPINVOKE.Statistics_drawElements__SWIG_1(swigCPtr, mode, count, SWIGTYPE_p_unsigned_short.getCPtr(arg2));
  }

  public override void drawElements(uint mode, int count, SWIGTYPE_p_unsigned_int arg2) {
    osgUtilPINVOKE.Statistics_drawElements__SWIG_2(swigCPtr, mode, count, SWIGTYPE_p_unsigned_int.getCPtr(arg2));
  }

  public override void begin(uint mode) {
    osgUtilPINVOKE.Statistics_begin(swigCPtr, mode);
  }

  /// <summary>
  /// Unlike the other vertex overloads this one takes no coordinates and is not an override, so it
  /// is reachable only through a Statistics reference, not through the base functor type.
  /// </summary>
  public void vertex() {
    osgUtilPINVOKE.Statistics_vertex__SWIG_0(swigCPtr);
  }

  public override void vertex(float arg0, float arg1, float arg2) {
    osgUtilPINVOKE.Statistics_vertex__SWIG_1(swigCPtr, arg0, arg1, arg2);
  }

  /// <summary>
  /// Vector overloads pass a native pointer and check for a pending error afterward; the scalar
  /// overloads pass floats directly and skip that check.
  /// </summary>
  public override void vertex(osg.Vec3f arg0) {
    osgUtilPINVOKE.Statistics_vertex__SWIG_2(swigCPtr, osg.Vec3f.getCPtr(arg0));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void vertex(osg.Vec2f arg0) {
    osgUtilPINVOKE.Statistics_vertex__SWIG_3(swigCPtr, osg.Vec2f.getCPtr(arg0));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void vertex(osg.Vec4f arg0) {
    osgUtilPINVOKE.Statistics_vertex__SWIG_4(swigCPtr, osg.Vec4f.getCPtr(arg0));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void vertex(float arg0, float arg1) {
    osgUtilPINVOKE.Statistics_vertex__SWIG_5(swigCPtr, arg0, arg1);
  }

  public override void vertex(float arg0, float arg1, float arg2, float arg3) {
    osgUtilPINVOKE.Statistics_vertex__SWIG_6(swigCPtr, arg0, arg1, arg2, arg3);
  }

  public override void end() {
    osgUtilPINVOKE.Statistics_end(swigCPtr);
  }

  public void addDrawable() {
    osgUtilPINVOKE.Statistics_addDrawable(swigCPtr);
  }

  public void addFastDrawable() {
    osgUtilPINVOKE.Statistics_addFastDrawable(swigCPtr);
  }

  public void addMatrix() {
    osgUtilPINVOKE.Statistics_addMatrix(swigCPtr);
  }

  public void addLight(int np) {
    osgUtilPINVOKE.Statistics_addLight(swigCPtr, np);
  }

  public void addImpostor(int np) {
    osgUtilPINVOKE.Statistics_addImpostor(swigCPtr, np);
  }

  public int getBins() {
    int ret = osgUtilPINVOKE.Statistics_getBins(swigCPtr);
    return ret;
  }

  public void setDepth(int d) {
    osgUtilPINVOKE.Statistics_setDepth(swigCPtr, d);
  }

  public void addBins(int np) {
    osgUtilPINVOKE.Statistics_addBins(swigCPtr, np);
  }

  public void setBinNo(int n) {
    osgUtilPINVOKE.Statistics_setBinNo(swigCPtr, n);
  }

  public void addStateGraphs(int n) {
    osgUtilPINVOKE.Statistics_addStateGraphs(swigCPtr, n);
  }

  public void addOrderedLeaves(int n) {
    osgUtilPINVOKE.Statistics_addOrderedLeaves(swigCPtr, n);
  }

  /// <summary>
  /// Takes another Statistics; a null argument becomes a zero pointer, and any error the native
  /// call flags is rethrown here.
  /// </summary>
  public void add(osg.Statistics stats) {
    osgUtilPINVOKE.Statistics_add(swigCPtr, osg.Statistics.getCPtr(stats));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper with false as its second argument around the native map pointer without a
  /// zero check, so a wrapper is returned even if the pointer is zero.
  /// </summary>
  public SWIGTYPE_p_std__mapT_unsigned_int_unsigned_int_t getPrimitiveCountMap() {
    SWIGTYPE_p_std__mapT_unsigned_int_unsigned_int_t ret = new SWIGTYPE_p_std__mapT_unsigned_int_unsigned_int_t(osgUtilPINVOKE.Statistics_getPrimitiveCountMap__SWIG_0(swigCPtr), false);
    return ret;
  }

  public SWIGTYPE_p_std__mapT_unsigned_int_std__pairT_unsigned_int_unsigned_int_t_t getPrimitiveValueMap() {
    SWIGTYPE_p_std__mapT_unsigned_int_std__pairT_unsigned_int_unsigned_int_t_t ret = new SWIGTYPE_p_std__mapT_unsigned_int_std__pairT_unsigned_int_unsigned_int_t_t(osgUtilPINVOKE.Statistics_getPrimitiveValueMap__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Begin and end wrappers are built with true as the second argument, unlike the map getters
  /// above which pass false; each call yields a new wrapper object, so two calls never return the
  /// same reference.
  /// </summary>
  public SWIGTYPE_p_osgUtil__Statistics__PrimitiveCountMap__iterator GetPrimitivesBegin() {
    SWIGTYPE_p_osgUtil__Statistics__PrimitiveCountMap__iterator ret = new SWIGTYPE_p_osgUtil__Statistics__PrimitiveCountMap__iterator(osgUtilPINVOKE.Statistics_GetPrimitivesBegin(swigCPtr), true);
    return ret;
  }

  public SWIGTYPE_p_osgUtil__Statistics__PrimitiveCountMap__iterator GetPrimitivesEnd() {
    SWIGTYPE_p_osgUtil__Statistics__PrimitiveCountMap__iterator ret = new SWIGTYPE_p_osgUtil__Statistics__PrimitiveCountMap__iterator(osgUtilPINVOKE.Statistics_GetPrimitivesEnd(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each counter property reads or writes the matching native field on every access; nothing is
  /// cached, so values seen here change as soon as native code updates them.
  /// </summary>
  public int numDrawables {
    set {
      osgUtilPINVOKE.Statistics_numDrawables_set(swigCPtr, value);
    } 
    get {
      int ret = osgUtilPINVOKE.Statistics_numDrawables_get(swigCPtr);
      return ret;
    } 
  }

  public int nummat {
    set {
      osgUtilPINVOKE.Statistics_nummat_set(swigCPtr, value);
    } 
    get {
      int ret = osgUtilPINVOKE.Statistics_nummat_get(swigCPtr);
      return ret;
    } 
  }

  public int nbins {
    set {
      osgUtilPINVOKE.Statistics_nbins_set(swigCPtr, value);
    } 
    get {
      int ret = osgUtilPINVOKE.Statistics_nbins_get(swigCPtr);
      return ret;
    } 
  }

  public int numStateGraphs {
    set {
      osgUtilPINVOKE.Statistics_numStateGraphs_set(swigCPtr, value);
    } 
    get {
      int ret = osgUtilPINVOKE.Statistics_numStateGraphs_get(swigCPtr);
      return ret;
    } 
  }

  public int numFastDrawables {
    set {
      osgUtilPINVOKE.Statistics_numFastDrawables_set(swigCPtr, value);
    } 
    get {
      int ret = osgUtilPINVOKE.Statistics_numFastDrawables_get(swigCPtr);
      return ret;
    } 
  }

  public int nlights {
    set {
      osgUtilPINVOKE.Statistics_nlights_set(swigCPtr, value);
    } 
    get {
      int ret = osgUtilPINVOKE.Statistics_nlights_get(swigCPtr);
      return ret;
    } 
  }

  public int depth {
    set {
      osgUtilPINVOKE.Statistics_depth_set(swigCPtr, value);
    } 
    get {
      int ret = osgUtilPINVOKE.Statistics_depth_get(swigCPtr);
      return ret;
    } 
  }

  public int _binNo {
    set {
      osgUtilPINVOKE.Statistics__binNo_set(swigCPtr, value);
    } 
    get {
      int ret = osgUtilPINVOKE.Statistics__binNo_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Casts between the enum and the native int in both directions; an int outside 0 to 7 still
  /// converts to an unnamed StatsType value.
  /// </summary>
  public Statistics.StatsType stattype {
    set {
      osgUtilPINVOKE.Statistics_stattype_set(swigCPtr, (int)value);
    } 
    get {
      Statistics.StatsType ret = (Statistics.StatsType)osgUtilPINVOKE.Statistics_stattype_get(swigCPtr);
      return ret;
    } 
  }

  public int nimpostor {
    set {
      osgUtilPINVOKE.Statistics_nimpostor_set(swigCPtr, value);
    } 
    get {
      int ret = osgUtilPINVOKE.Statistics_nimpostor_get(swigCPtr);
      return ret;
    } 
  }

  public int numOrderedLeaves {
    set {
      osgUtilPINVOKE.Statistics_numOrderedLeaves_set(swigCPtr, value);
    } 
    get {
      int ret = osgUtilPINVOKE.Statistics_numOrderedLeaves_get(swigCPtr);
      return ret;
    } 
  }

  public uint _vertexCount {
    set {
      osgUtilPINVOKE.Statistics__vertexCount_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.Statistics__vertexCount_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes the map's native pointer, null becoming zero; the getter returns null for a
  /// zero pointer, else a new wrapper with false as its second argument.
  /// </summary>
  public SWIGTYPE_p_std__mapT_unsigned_int_std__pairT_unsigned_int_unsigned_int_t_t _primitiveCount {
    set {
      osgUtilPINVOKE.Statistics__primitiveCount_set(swigCPtr, SWIGTYPE_p_std__mapT_unsigned_int_std__pairT_unsigned_int_unsigned_int_t_t.getCPtr(value));
    } 
    get {
      IntPtr cPtr = osgUtilPINVOKE.Statistics__primitiveCount_get(swigCPtr);
      SWIGTYPE_p_std__mapT_unsigned_int_std__pairT_unsigned_int_unsigned_int_t_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_std__mapT_unsigned_int_std__pairT_unsigned_int_unsigned_int_t_t(cPtr, false);
      return ret;
    } 
  }

  public uint _currentPrimitiveFunctorMode {
    set {
      osgUtilPINVOKE.Statistics__currentPrimitiveFunctorMode_set(swigCPtr, value);
    } 
    get {
      uint ret = osgUtilPINVOKE.Statistics__currentPrimitiveFunctorMode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Declared without explicit values, so members are numbered 0 to 7 in this order; reordering
  /// them would change the ints sent to native code.
  /// </summary>
  public enum StatsType {
    STAT_NONE,
    STAT_FRAMERATE,
    STAT_GRAPHS,
    STAT_PRIMS,
    STAT_PRIMSPERVIEW,
    STAT_PRIMSPERBIN,
    STAT_DC,
    STAT_RESTART
  }

}

}
