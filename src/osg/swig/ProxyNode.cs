/*
 * Wraps a native proxy node as a Group subclass with a public owning constructor and two nested
 * enums. When the wrapper owns the object, Dispose deletes it through delete_Referenced and then
 * runs Group's Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class ProxyNode : Group {
  private HandleRef swigCPtr;

  internal ProxyNode(IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.ProxyNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProxyNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ProxyNode() : this(osgPINVOKE.new_ProxyNode__SWIG_0(), true) {
  }

  /// <summary>
  /// Neither enum has explicit values, so members count from 0 in declaration order:
  /// USE_BOUNDING_SPHERE_CENTER is 0 and UNION_OF_BOUNDING_SPHERE_AND_USER_DEFINED is 2. The shown
  /// code passes neither enum to native code.
  /// </summary>
  public enum CenterMode {
    USE_BOUNDING_SPHERE_CENTER,
    USER_DEFINED_CENTER,
    UNION_OF_BOUNDING_SPHERE_AND_USER_DEFINED
  }

  public enum LoadingExternalReferenceMode {
    LOAD_IMMEDIATELY,
    DEFER_LOADING_TO_DATABASE_PAGER,
    NO_AUTOMATIC_LOADING
  }
}

}
