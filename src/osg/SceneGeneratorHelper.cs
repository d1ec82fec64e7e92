/*
 * Wraps a native helper whose only operation here, the static buildQuadTree, turns a vector of
 * nodes and a level count into one root Node. Instances only manage their native lifetime. As the
 * root of its wrapper chain, the class holds the ownership flag itself, and its Dispose calls no
 * base.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class SceneGeneratorHelper : IDisposable {
    private HandleRef swigCPtr;
    /// <summary>
    /// Set once by the constructor and cleared in Dispose, so the native delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal SceneGeneratorHelper(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(SceneGeneratorHelper obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~SceneGeneratorHelper() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            osgdSPACEPINVOKE.delete_SceneGeneratorHelper(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public SceneGeneratorHelper() : this(osgdSPACEPINVOKE.new_SceneGeneratorHelper(), true) {
    }

    public static Node buildQuadTree(vectorNode lodGeometries, int levels) {
      // levels is passed unchanged. A native error is rethrown after the result is wrapped, and
      // the returned Node wrapper is non-owning.
      IntPtr cPtr = osgdSPACEPINVOKE.SceneGeneratorHelper_buildQuadTree(vectorNode.getCPtr(lodGeometries), levels);
      Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
      if (osgdSPACEPINVOKE.SWIGPendingException.Pending) throw osgdSPACEPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
