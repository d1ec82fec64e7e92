/*
 * Exposes a native list of Scene objects as an indexable collection: the indexer and Count forward
 * to private size, getitem and setitem calls on the native list. Scenes returned by the indexer
 * are built without ownership, so disposing them deletes nothing.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Scenes : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Scenes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Scenes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Scenes() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgViewerPINVOKE.delete_Scenes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Scene this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Count {
    get {
      // size is unsigned and the cast is unchecked by default, so a size above int.MaxValue would
      // come out negative; a size of 3 gives Count 3.
      return (int)size();
    }
  }

  private uint size() {
    uint ret = osgViewerPINVOKE.Scenes_size(swigCPtr);
    return ret;
  }

  public Scenes() : this(osgViewerPINVOKE.new_Scenes__SWIG_0(), true) {
  }

  /// <summary>
  /// No range check happens here; a zero pointer yields null, and any error the native call records
  /// is rethrown after the wrapper is built.
  /// </summary>
  private Scene getitem(int index) {
    IntPtr cPtr = osgViewerPINVOKE.Scenes_getitem(swigCPtr, index);
    Scene ret = (cPtr == IntPtr.Zero) ? null : new Scene(cPtr, false);
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null val reaches native code as a zero handle through Scene.getCPtr.
  /// </summary>
  private void setitem(int index, Scene val) {
    osgViewerPINVOKE.Scenes_setitem(swigCPtr, index, Scene.getCPtr(val));
    if (osgViewerPINVOKE.SWIGPendingException.Pending) throw osgViewerPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
