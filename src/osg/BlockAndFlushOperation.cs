/*
 * Wraps a native graphics operation that managed code can create and then release through release.
 * Construction passes the upcast pointer to the GraphicsOperation base. Dispose deletes the native
 * object at most once and only if this wrapper owns it, then zeroes the handle and chains to the
 * base.
 */
namespace osg {



public class BlockAndFlushOperation : GraphicsOperation {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal BlockAndFlushOperation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.BlockAndFlushOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(BlockAndFlushOperation obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BlockAndFlushOperation() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_BlockAndFlushOperation(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The public constructor creates a new native object and takes ownership of it, so Dispose
  /// deletes it.
  /// </summary>
  public BlockAndFlushOperation() : this(osgPINVOKE.new_BlockAndFlushOperation(), true) {
  }

  public override void release() {
    osgPINVOKE.BlockAndFlushOperation_release(swigCPtr);
  }

}

}
