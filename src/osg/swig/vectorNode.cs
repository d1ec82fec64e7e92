/*
 * Wraps a native vector of Node pointers. Add appends a Node's native pointer, and the read-only
 * indexer hands back Node proxies built without ownership.
 */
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

  public Node this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public void Add(Node x) {
    osgPINVOKE.vectorNode_Add(swigCPtr, Node.getCPtr(x));
  }

  private uint size() {
    uint ret = osgPINVOKE.vectorNode_size(swigCPtr);
    return ret;
  }

  private Node getitem(int index) {
    IntPtr cPtr = osgPINVOKE.vectorNode_getitem(swigCPtr, index);
    // A zero pointer from the native side becomes null. Any other pointer becomes a Node proxy
    // built with ownership false.
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    // The check comes after wrapping, so on a pending error the new proxy is just dropped.
    if (osgPINVOKE.SWIGPendingException.Pending) throw osgPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
