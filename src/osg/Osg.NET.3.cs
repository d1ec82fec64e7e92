/*
 * Managed handles for native OpenSceneGraph objects. Each class stores a native address in a
 * HandleRef and passes it to the osgPINVOKE, osgUtilPINVOKE or osgDBPINVOKE entry points. The
 * SWIGTYPE_p_ classes carry only an address and have no Dispose, so they act as tokens that get
 * passed back into native calls. RenderBin, RegisterDotOsgWrapperProxy and MergeGeometryVisitor
 * also track ownership. Instances made by public constructors own their native object and delete
 * it in Dispose; wrappers built around pointers that native calls return do not. After many native
 * calls, the pending-exception slot of the P/Invoke class is checked, and any stored exception is
 * rethrown in managed code.
 */
namespace osg {
public class SWIGTYPE_p_std__pairT_osg__ref_ptrT_osg__StateAttribute_t_unsigned_int_t {
  /// <summary>
  /// The HandleRef pairs the native address with this wrapper, so the wrapper stays reachable until
  /// a native call that received the handle returns.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Wraps an address handed back from native code; no member of this class frees it, so the
  /// object's lifetime stays with the native side.
  /// </summary>
  internal SWIGTYPE_p_std__pairT_osg__ref_ptrT_osg__StateAttribute_t_unsigned_int_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Leaves the wrapper holding IntPtr.Zero, which getCPtr then hands to native code as a null
  /// pointer.
  /// </summary>
  protected SWIGTYPE_p_std__pairT_osg__ref_ptrT_osg__StateAttribute_t_unsigned_int_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  /// <summary>
  /// Null-tolerant accessor: a null wrapper becomes a HandleRef over IntPtr.Zero, so native entry
  /// points receive a null pointer instead of C# throwing NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__pairT_osg__ref_ptrT_osg__StateAttribute_t_unsigned_int_t obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace osg {
/// <summary>
/// Same address-only shape as the class above: a token that is returned from one native call and
/// passed into another.
/// </summary>
public class SWIGTYPE_p_std__listT_osg__ref_ptrT_osg__MatrixTransform_t_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal SWIGTYPE_p_std__listT_osg__ref_ptrT_osg__MatrixTransform_t_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__listT_osg__ref_ptrT_osg__MatrixTransform_t_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_std__listT_osg__ref_ptrT_osg__MatrixTransform_t_t obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace osg {
/// <summary>
/// Address-only token like the classes above; the only use for its handle is to be passed back
/// through getCPtr.
/// </summary>
public class SWIGTYPE_p_osg__TemplateArrayT_osg__Vec4b_osg__Array__Vec4bArrayType_4_0x1400_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal SWIGTYPE_p_osg__TemplateArrayT_osg__Vec4b_osg__Array__Vec4bArrayType_4_0x1400_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__TemplateArrayT_osg__Vec4b_osg__Array__Vec4bArrayType_4_0x1400_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__TemplateArrayT_osg__Vec4b_osg__Array__Vec4bArrayType_4_0x1400_t obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace osg {
/// <summary>
/// Address-only token; a null instance maps to a zero handle in getCPtr, like the others.
/// </summary>
public class SWIGTYPE_p_osg__TemplateArrayT_float_osg__Array__FloatArrayType_1_0x1406_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal SWIGTYPE_p_osg__TemplateArrayT_float_osg__Array__FloatArrayType_1_0x1406_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__TemplateArrayT_float_osg__Array__FloatArrayType_1_0x1406_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__TemplateArrayT_float_osg__Array__FloatArrayType_1_0x1406_t obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace osg {
/// <summary>
/// Address-only token with the same construct-and-getCPtr pattern as the classes above.
/// </summary>
public class SWIGTYPE_p_osg__ref_ptrT_Sector_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal SWIGTYPE_p_osg__ref_ptrT_Sector_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ref_ptrT_Sector_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_Sector_t obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace osg {
/// <summary>
/// Address-only token; no ownership is tracked, so dropping the wrapper never affects the native
/// object.
/// </summary>
public class SWIGTYPE_p_osg__ref_ptrT_osgDB__Archive_t {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal SWIGTYPE_p_osg__ref_ptrT_osgDB__Archive_t(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ref_ptrT_osgDB__Archive_t() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__ref_ptrT_osgDB__Archive_t obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace osg {
/// <summary>
/// Address-only token following the same pattern.
/// </summary>
public class SWIGTYPE_p_osg__ClampColor__Extensions {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal SWIGTYPE_p_osg__ClampColor__Extensions(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osg__ClampColor__Extensions() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osg__ClampColor__Extensions obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace osg {
/// <summary>
/// Address-only token; any stepping or comparison has to go through native calls that take this
/// handle.
/// </summary>
public class SWIGTYPE_p_osgUtil__Statistics__PrimitiveCountMap__iterator {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal SWIGTYPE_p_osgUtil__Statistics__PrimitiveCountMap__iterator(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgUtil__Statistics__PrimitiveCountMap__iterator() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osgUtil__Statistics__PrimitiveCountMap__iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace osg {
/// <summary>
/// Address-only token following the same pattern.
/// </summary>
public class SWIGTYPE_p_osgDB__ImagePager {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal SWIGTYPE_p_osgDB__ImagePager(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_osgDB__ImagePager() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_osgDB__ImagePager obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}
}
namespace osg {
/// <summary>
/// Wrapper for a native render bin that derives from osg.Object; ownership state (swigCMemOwn) is
/// inherited from the base chain rather than declared here.
/// </summary>
public class RenderBin : osg.Object {
  /// <summary>
  /// Holds the RenderBin-typed native address used by every RenderBin_* call below; the base keeps
  /// its own, upcast copy.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the address converted by RenderBin_SWIGUpcast because the base-class part of a
  /// native object may sit at a different address; swigCPtr keeps the original for derived calls.
  /// </summary>
  internal RenderBin(global::System.IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.RenderBin_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RenderBin obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance keeps a finalizer and an explicit Dispose from running the delete at
  /// the same time.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a later call cannot delete the same native
          // object twice.
          swigCMemOwn = false;
          // Deletion goes through delete_Referenced with the Referenced view of this object, not
          // through a RenderBin-specific delete.
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        // Zeroing the handle makes later calls on this instance pass a null pointer, and makes a
        // repeated Dispose skip the delete block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Because swigCMemOwn was already cleared above, a base Dispose that checks the same
      // inherited flag will not delete the object again.
      base.Dispose();
    }
  }

  /// <summary>
  /// A zero pointer from native code becomes null. A non-zero one is wrapped with ownership false,
  /// so disposing the result never deletes the bin. The pending exception is checked only after the
  /// wrapper is built.
  /// </summary>
  public static RenderBin createRenderBin(string binName) {
    global::System.IntPtr cPtr = osgUtilPINVOKE.RenderBin_createRenderBin(binName);
    RenderBin ret = (cPtr == global::System.IntPtr.Zero) ? null : new RenderBin(cPtr, false);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper around the registered prototype for binName, or null when native
  /// code returns zero.
  /// </summary>
  public static RenderBin getRenderBinPrototype(string binName) {
    global::System.IntPtr cPtr = osgUtilPINVOKE.RenderBin_getRenderBinPrototype(binName);
    RenderBin ret = (cPtr == global::System.IntPtr.Zero) ? null : new RenderBin(cPtr, false);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only proto's native address crosses the boundary; a null proto arrives as a null pointer
  /// through getCPtr.
  /// </summary>
  public static void addRenderBinPrototype(string binName, RenderBin proto) {
    osgUtilPINVOKE.RenderBin_addRenderBinPrototype(binName, RenderBin.getCPtr(proto));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike addRenderBinPrototype, no pending-exception check follows this call.
  /// </summary>
  public static void removeRenderBinPrototype(RenderBin proto) {
    osgUtilPINVOKE.RenderBin_removeRenderBinPrototype(RenderBin.getCPtr(proto));
  }

  /// <summary>
  /// The enum crosses as its int value in declaration order, e.g. SORT_FRONT_TO_BACK is sent as 2.
  /// </summary>
  public static void setDefaultRenderBinSortMode(RenderBin.SortMode mode) {
    osgUtilPINVOKE.RenderBin_setDefaultRenderBinSortMode((int)mode);
  }

  /// <summary>
  /// The int from native code is cast straight to SortMode; C# does not range-check enum casts, so
  /// a value above 4 becomes an unnamed SortMode.
  /// </summary>
  public static RenderBin.SortMode getDefaultRenderBinSortMode() {
    RenderBin.SortMode ret = (RenderBin.SortMode)osgUtilPINVOKE.RenderBin_getDefaultRenderBinSortMode();
    return ret;
  }

  /// <summary>
  /// Constructors pass true, so this wrapper owns the new native bin and Dispose deletes it.
  /// </summary>
  public RenderBin() : this(osgUtilPINVOKE.new_RenderBin__SWIG_0(), true) {
  }

  public RenderBin(RenderBin.SortMode mode) : this(osgUtilPINVOKE.new_RenderBin__SWIG_1((int)mode), true) {
  }

  /// <summary>
  /// The exception check runs after the chained constructor has already wrapped whatever pointer
  /// came back, so a throw leaves that wrapper unreferenced.
  /// </summary>
  public RenderBin(RenderBin rhs, osg.CopyOp copyop) : this(osgUtilPINVOKE.new_RenderBin__SWIG_2(RenderBin.getCPtr(rhs), osg.CopyOp.getCPtr(copyop)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public RenderBin(RenderBin rhs) : this(osgUtilPINVOKE.new_RenderBin__SWIG_3(RenderBin.getCPtr(rhs)), true) {
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The copy is wrapped as a plain osg.Object with ownership false. Because it is constructed as
  /// osg.Object, a C# cast of the result to RenderBin fails.
  /// </summary>
  public override osg.Object cloneType() {
    global::System.IntPtr cPtr = osgUtilPINVOKE.RenderBin_cloneType(swigCPtr);
    osg.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Same non-owning osg.Object wrapping as cloneType, with an exception check because copyop is
  /// dereferenced natively.
  /// </summary>
  public override osg.Object clone(osg.CopyOp copyop) {
    global::System.IntPtr cPtr = osgUtilPINVOKE.RenderBin_clone(swigCPtr, osg.CopyOp.getCPtr(copyop));
    osg.Object ret = (cPtr == global::System.IntPtr.Zero) ? null : new osg.Object(cPtr, false);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null obj reaches native code as a null pointer via getCPtr.
  /// </summary>
  public override bool isSameKindAs(osg.Object obj) {
    bool ret = osgUtilPINVOKE.RenderBin_isSameKindAs(swigCPtr, osg.Object.getCPtr(obj));
    return ret;
  }

  public override string libraryName() {
    string ret = osgUtilPINVOKE.RenderBin_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgUtilPINVOKE.RenderBin_className(swigCPtr);
    return ret;
  }

  public virtual void reset() {
    osgUtilPINVOKE.RenderBin_reset(swigCPtr);
  }

  public void setStateSet(osg.StateSet stateset) {
    osgUtilPINVOKE.RenderBin_setStateSet(swigCPtr, osg.StateSet.getCPtr(stateset));
  }

  /// <summary>
  /// Each call builds a fresh non-owning wrapper, so two calls return distinct C# objects for the
  /// same native StateSet, and reference equality between them is false.
  /// </summary>
  public osg.StateSet getStateSet() {
    global::System.IntPtr cPtr = osgUtilPINVOKE.RenderBin_getStateSet__SWIG_0(swigCPtr);
    osg.StateSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new osg.StateSet(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null when native code reports no parent address.
  /// </summary>
  public RenderBin getParent() {
    global::System.IntPtr cPtr = osgUtilPINVOKE.RenderBin_getParent__SWIG_0(swigCPtr);
    RenderBin ret = (cPtr == global::System.IntPtr.Zero) ? null : new RenderBin(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Wrapped as RenderStage with ownership false; null when the native pointer is zero.
  /// </summary>
  public RenderStage getStage() {
    global::System.IntPtr cPtr = osgUtilPINVOKE.RenderBin_getStage__SWIG_0(swigCPtr);
    RenderStage ret = (cPtr == global::System.IntPtr.Zero) ? null : new RenderStage(cPtr, false);
    return ret;
  }

  public int getBinNum() {
    int ret = osgUtilPINVOKE.RenderBin_getBinNum(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned address is wrapped as an opaque token on every call; its elements cannot be read
  /// from C#, and it can only be passed to native calls.
  /// </summary>
  public
 SWIGTYPE_p_std__vectorT_osgUtil__StateGraph_p_t getStateGraphList() {
    SWIGTYPE_p_std__vectorT_osgUtil__StateGraph_p_t ret = new SWIGTYPE_p_std__vectorT_osgUtil__StateGraph_p_t(osgUtilPINVOKE.RenderBin_getStateGraphList__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Opaque token over the native child-bin container; a new wrapper is built on each call.
  /// </summary>
  public
 SWIGTYPE_p_std__mapT_int_osg__ref_ptrT_osgUtil__RenderBin_t_t getRenderBinList() {
    SWIGTYPE_p_std__mapT_int_osg__ref_ptrT_osgUtil__RenderBin_t_t ret = new SWIGTYPE_p_std__mapT_int_osg__ref_ptrT_osgUtil__RenderBin_t_t(osgUtilPINVOKE.RenderBin_getRenderBinList__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Opaque token over the native leaf container, built fresh on each call.
  /// </summary>
  public
 SWIGTYPE_p_std__vectorT_osgUtil__RenderLeaf_p_t getRenderLeafList() {
    SWIGTYPE_p_std__vectorT_osgUtil__RenderLeaf_p_t ret = new SWIGTYPE_p_std__vectorT_osgUtil__RenderLeaf_p_t(osgUtilPINVOKE.RenderBin_getRenderLeafList__SWIG_0(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper for the child bin keyed by binNum, or null if native code returns
  /// zero.
  /// </summary>
  public RenderBin find_or_insert(int binNum, string binName) {
    global::System.IntPtr cPtr = osgUtilPINVOKE.RenderBin_find_or_insert(swigCPtr, binNum, binName);
    RenderBin ret = (cPtr == global::System.IntPtr.Zero) ? null : new RenderBin(cPtr, false);
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void addStateGraph(StateGraph rg) {
    osgUtilPINVOKE.RenderBin_addStateGraph(swigCPtr, StateGraph.getCPtr(rg));
  }

  public virtual void sort() {
    osgUtilPINVOKE.RenderBin_sort(swigCPtr);
  }

  public virtual void sortImplementation() {
    osgUtilPINVOKE.RenderBin_sortImplementation(swigCPtr);
  }

  /// <summary>
  /// Stores the mode as its int value, using the same numbering as setDefaultRenderBinSortMode.
  /// </summary>
  public void setSortMode(RenderBin.SortMode mode) {
    osgUtilPINVOKE.RenderBin_setSortMode(swigCPtr, (int)mode);
  }

  public RenderBin.SortMode getSortMode() {
    RenderBin.SortMode ret = (RenderBin.SortMode)osgUtilPINVOKE.RenderBin_getSortMode(swigCPtr);
    return ret;
  }

  public virtual void sortByState() {
    osgUtilPINVOKE.RenderBin_sortByState(swigCPtr);
  }

  public virtual void sortByStateThenFrontToBack() {
    osgUtilPINVOKE.RenderBin_sortByStateThenFrontToBack(swigCPtr);
  }

  public virtual void sortFrontToBack() {
    osgUtilPINVOKE.RenderBin_sortFrontToBack(swigCPtr);
  }

  public virtual void sortBackToFront() {
    osgUtilPINVOKE.RenderBin_sortBackToFront(swigCPtr);
  }

  public virtual void sortTraversalOrder() {
    osgUtilPINVOKE.RenderBin_sortTraversalOrder(swigCPtr);
  }

  /// <summary>
  /// previous is a pointer-to-pointer token; a null wrapper passes a null pointer through getCPtr.
  /// </summary>
  public virtual void draw(RenderInfo renderInfo, 
SWIGTYPE_p_p_osgUtil__RenderLeaf previous) {
    osgUtilPINVOKE.RenderBin_draw(swigCPtr, RenderInfo.getCPtr(renderInfo), SWIGTYPE_p_p_osgUtil__RenderLeaf.getCPtr(previous));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same arguments as draw and performs the same pending-exception check afterwards.
  /// </summary>
  public virtual void drawImplementation(RenderInfo renderInfo, SWIGTYPE_p_p_osgUtil__RenderLeaf previous) {
    osgUtilPINVOKE.RenderBin_drawImplementation(swigCPtr, RenderInfo.getCPtr(renderInfo), SWIGTYPE_p_p_osgUtil__RenderLeaf.getCPtr(previous));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// primStats is passed by address for native code to fill in; the bool result comes back
  /// unchanged.
  /// </summary>
  public bool getStats(Statistics primStats) {
    bool ret = osgUtilPINVOKE.RenderBin_getStats(swigCPtr, Statistics.getCPtr(primStats));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count crosses as an unsigned 32-bit value.
  /// </summary>
  public virtual uint computeNumberOfDynamicRenderLeaves() {
    uint ret = osgUtilPINVOKE.RenderBin_computeNumberOfDynamicRenderLeaves(swigCPtr);
    return ret;
  }

  public void copyLeavesFromStateGraphListToRenderLeafList() {
    osgUtilPINVOKE.RenderBin_copyLeavesFromStateGraphListToRenderLeafList(swigCPtr);
  }

  /// <summary>
  /// Two overloads: one passes a specific osg.State by address, and the other passes no state
  /// argument at all.
  /// </summary>
  public override void releaseGLObjects(osg.State state) {
    osgUtilPINVOKE.RenderBin_releaseGLObjects__SWIG_0(swigCPtr, osg.State.getCPtr(state));
  }

  public override void releaseGLObjects() {
    osgUtilPINVOKE.RenderBin_releaseGLObjects__SWIG_1(swigCPtr);
  }

/// <summary>
/// Members take the default values 0 to 4 in order, which are the ints exchanged with native code
/// by the sort-mode calls.
/// </summary>
public enum SortMode {
    SORT_BY_STATE,
    SORT_BY_STATE_THEN_FRONT_TO_BACK,
    SORT_FRONT_TO_BACK,
    SORT_BACK_TO_FRONT,
    TRAVERSAL_ORDER
  }

}
}
namespace osg {
/// <summary>
/// Disposable owner of a native registration proxy; unlike RenderBin, it keeps its own ownership
/// flag and handle.
/// </summary>
public class RegisterDotOsgWrapperProxy : global::System.IDisposable {
  /// <summary>
  /// True only when this wrapper created the native proxy; Dispose reads it to decide whether to
  /// delete.
  /// </summary>
  protected bool swigCMemOwn;
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal RegisterDotOsgWrapperProxy(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(RegisterDotOsgWrapperProxy obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose on the GC's finalizer thread if the caller never disposed; Dispose
  /// then suppresses any further finalization.
  /// </summary>
  ~RegisterDotOsgWrapperProxy() {
    Dispose();
  }

  /// <summary>
  /// Clears the flag before deleting and then zeroes the handle, so a second call, whether explicit
  /// or from the finalizer, deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgDBPINVOKE.delete_RegisterDotOsgWrapperProxy(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// readWriteMode crosses as an int. The function-pointer tokens pass their raw addresses, or null
  /// pointers if the wrappers are null.
  /// </summary>
  public RegisterDotOsgWrapperProxy(osg.Object proto, string name, string associates, SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool readFunc, SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool writeFunc, DotOsgWrapper.ReadWriteMode readWriteMode) : this(osgDBPINVOKE.new_RegisterDotOsgWrapperProxy__SWIG_0(osg.Object.getCPtr(proto), name, associates, SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool.getCPtr(readFunc), SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool.getCPtr(writeFunc), (int)readWriteMode), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Five-argument form that omits readWriteMode and calls a separate native overload.
  /// </summary>
  public RegisterDotOsgWrapperProxy(osg.Object proto, string name, string associates, SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool readFunc, SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool writeFunc) : this(osgDBPINVOKE.new_RegisterDotOsgWrapperProxy__SWIG_1(osg.Object.getCPtr(proto), name, associates, SWIGTYPE_p_f_r_osg__Object_r_osgDB__Input__bool.getCPtr(readFunc), SWIGTYPE_p_f_r_q_const__osg__Object_r_osgDB__Output__bool.getCPtr(writeFunc)), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
namespace osg {
/// <summary>
/// Disposable owner of a native geometry-merging visitor, with the same ownership and dispose
/// pattern as RegisterDotOsgWrapperProxy.
/// </summary>
public class MergeGeometryVisitor : global::System.IDisposable {
  protected bool swigCMemOwn;
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal MergeGeometryVisitor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(MergeGeometryVisitor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Backs up an explicit Dispose; runs only if SuppressFinalize was not reached.
  /// </summary>
  ~MergeGeometryVisitor() {
    Dispose();
  }

  /// <summary>
  /// Deletes through delete_MergeGeometryVisitor only while this wrapper owns the object, then
  /// zeroes the handle so repeat calls do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_MergeGeometryVisitor(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The optimizer token is passed by address; the new visitor is owned by this wrapper.
  /// </summary>
  public MergeGeometryVisitor(SWIGTYPE_p_Optimizer optimizer) : this(osgUtilPINVOKE.new_MergeGeometryVisitor__SWIG_0(SWIGTYPE_p_Optimizer.getCPtr(optimizer)), true) {
  }

  public MergeGeometryVisitor() : this(osgUtilPINVOKE.new_MergeGeometryVisitor__SWIG_1(), true) {
  }

  /// <summary>
  /// The limit crosses as an unsigned 32-bit value; its effect on merging is decided natively.
  /// </summary>
  public void setTargetMaximumNumberOfVertices(uint num) {
    osgUtilPINVOKE.MergeGeometryVisitor_setTargetMaximumNumberOfVertices(swigCPtr, num);
  }

  public uint getTargetMaximumNumberOfVertices() {
    uint ret = osgUtilPINVOKE.MergeGeometryVisitor_getTargetMaximumNumberOfVertices(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overload selection is static: C# picks the Geode or Billboard form from the argument's
  /// compile-time type, not its runtime type.
  /// </summary>
  public virtual void apply(Geode geode) {
    osgUtilPINVOKE.MergeGeometryVisitor_apply__SWIG_0(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void apply(Billboard arg0) {
    osgUtilPINVOKE.MergeGeometryVisitor_apply__SWIG_1(swigCPtr, Billboard.getCPtr(arg0));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result is returned as native code reports it, after the pending-exception check.
  /// </summary>
  public bool mergeGeode(Geode geode) {
    bool ret = osgUtilPINVOKE.MergeGeometryVisitor_mergeGeode(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static helper that takes no visitor handle; a null geom is passed as a null pointer.
  /// </summary>
  public static bool geometryContainsSharedArrays(Geometry geom) {
    bool ret = osgUtilPINVOKE.MergeGeometryVisitor_geometryContainsSharedArrays(Geometry.getCPtr(geom));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// lhs and rhs map to separate native arguments, so swapping them changes which geometry is
  /// passed first.
  /// </summary>
  public static bool mergeGeometry(Geometry lhs, Geometry rhs) {
    bool ret = osgUtilPINVOKE.MergeGeometryVisitor_mergeGeometry(Geometry.getCPtr(lhs), Geometry.getCPtr(rhs));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// C# chooses among the five mergePrimitive overloads at compile time, so both arguments must be
  /// declared with the same concrete primitive type.
  /// </summary>
  public static bool mergePrimitive(DrawArrays lhs, DrawArrays rhs) {
    bool ret = osgUtilPINVOKE.MergeGeometryVisitor_mergePrimitive__SWIG_0(DrawArrays.getCPtr(lhs), DrawArrays.getCPtr(rhs));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool mergePrimitive(DrawArrayLengths lhs, DrawArrayLengths rhs) {
    bool ret = osgUtilPINVOKE.MergeGeometryVisitor_mergePrimitive__SWIG_1(DrawArrayLengths.getCPtr(lhs), DrawArrayLengths.getCPtr(rhs));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool mergePrimitive(DrawElementsUByte lhs, DrawElementsUByte rhs) {
    bool ret = osgUtilPINVOKE.MergeGeometryVisitor_mergePrimitive__SWIG_2(DrawElementsUByte.getCPtr(lhs), DrawElementsUByte.getCPtr(rhs));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool mergePrimitive(DrawElementsUShort lhs, DrawElementsUShort rhs) {
    bool ret = osgUtilPINVOKE.MergeGeometryVisitor_mergePrimitive__SWIG_3(DrawElementsUShort.getCPtr(lhs), DrawElementsUShort.getCPtr(rhs));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as the other overloads, with a check for a pending native exception
  /// after the call.
  /// </summary>
  public static bool mergePrimitive(DrawElementsUInt lhs, DrawElementsUInt rhs) {
    bool ret = osgUtilPINVOKE.MergeGeometryVisitor_mergePrimitive__SWIG_4(DrawElementsUInt.getCPtr(lhs), DrawElementsUInt.getCPtr(rhs));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
