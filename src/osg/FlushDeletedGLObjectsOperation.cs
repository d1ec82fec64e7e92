/*
 * Wraps a native graphics operation set up with an available time and, optionally, a keep flag.
 * Its time budget can be read and changed afterwards through _availableTime. The wrapper owns the
 * native object it constructs, releases it once in Dispose, and then calls the GraphicsOperation
 * base.
 */
namespace osg {

public class FlushDeletedGLObjectsOperation : GraphicsOperation {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and this class keeps the original pointer for its own calls.
  /// </summary>
  internal FlushDeletedGLObjectsOperation(global::System.IntPtr cPtr, bool cMemoryOwn) : base(osgPINVOKE.FlushDeletedGLObjectsOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(FlushDeletedGLObjectsOperation obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  ~FlushDeletedGLObjectsOperation() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_FlushDeletedGLObjectsOperation(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
  
  public FlushDeletedGLObjectsOperation(double availableTime, bool keep) : this(osgPINVOKE.new_FlushDeletedGLObjectsOperation__SWIG_0(availableTime, keep), true) {
  }

  /// <summary>
  /// This overload calls a separate native constructor and does not pass keep.
  /// </summary>
  public FlushDeletedGLObjectsOperation(double availableTime) : this(osgPINVOKE.new_FlushDeletedGLObjectsOperation__SWIG_1(availableTime), true) {
  }

  public double _availableTime {
    set {
      // Reads and writes go straight to native code with no managed cache, so a change made
      // natively shows on the next get.
      osgPINVOKE.FlushDeletedGLObjectsOperation__availableTime_set(swigCPtr, value);
    } 
    get {
      double ret = osgPINVOKE.FlushDeletedGLObjectsOperation__availableTime_get(swigCPtr);
      return ret;
    } 
  }

}

}
