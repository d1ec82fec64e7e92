namespace osg {

using System;
using System.Runtime.InteropServices;

public class vectorNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal vectorNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(vectorNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~vectorNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_vectorNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public vectorNode() : this(osgPINVOKE.new_vectorNode__SWIG_0(), true) {
  }

  public void Add(Node x) {
    osgPINVOKE.vectorNode_Add(swigCPtr, Node.getCPtr(x));
  }
}

}
