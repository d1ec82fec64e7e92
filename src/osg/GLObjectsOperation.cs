/*
 * Wraps a native graphics operation object in a managed class, creating and deleting it through
 * osgUtilPINVOKE calls. Every public constructor builds the native object and passes true for
 * ownership, so Dispose, or the finalizer if Dispose is never called, deletes it once before
 * calling the base Dispose.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

public class GLObjectsOperation : osg.GraphicsOperation {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer of the same native object, while swigCPtr keeps the
  /// pointer typed for this class.
  /// </summary>
  internal GLObjectsOperation(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.GLObjectsOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GLObjectsOperation obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GLObjectsOperation() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call so that a second Dispose cannot delete the
          // object again.
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_GLObjectsOperation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public GLObjectsOperation(uint mode) : this(osgUtilPINVOKE.new_GLObjectsOperation__SWIG_0(mode), true) {
  }

  public GLObjectsOperation() : this(osgUtilPINVOKE.new_GLObjectsOperation__SWIG_1(), true) {
  }

  public GLObjectsOperation(Node subgraph, uint mode) : this(osgUtilPINVOKE.new_GLObjectsOperation__SWIG_2(Node.getCPtr(subgraph), mode), true) {
  }

  public GLObjectsOperation(Node subgraph) : this(osgUtilPINVOKE.new_GLObjectsOperation__SWIG_3(Node.getCPtr(subgraph)), true) {
  }

}

}
