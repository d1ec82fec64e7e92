/*
 * Wraps the native VertexInfluenceMap as an Object through osgAnimation entry points. The
 * constructor creates a map that the wrapper owns, and addVertexIndexWeight forwards a bone name,
 * vertex index and weight in a single native call. Dispose deletes the map with
 * delete_VertexInfluenceMap and this class's own pointer, then runs Object's Dispose.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class VertexInfluenceMap : Object {
  private HandleRef swigCPtr;

  internal VertexInfluenceMap(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.VertexInfluenceMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(VertexInfluenceMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Uses the class-specific delete rather than delete_Referenced, and clears the inherited
          // flag first.
          osgAnimationPINVOKE.delete_VertexInfluenceMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public VertexInfluenceMap() : this(osgAnimationPINVOKE.new_VertexInfluenceMap__SWIG_0(), true) {
  }

  public void addVertexIndexWeight(string boneName, uint index, float weight) {
    // The string is marshalled by the runtime for this call, and a pending native exception is
    // rethrown afterwards.
    osgAnimationPINVOKE.VertexInfluenceMap_addVertexIndexWeight(swigCPtr, boneName, index, weight);
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
