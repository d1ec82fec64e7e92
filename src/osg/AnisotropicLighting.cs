/*
 * Wraps a native anisotropic-lighting effect and exposes its lighting-map image and light number.
 * Each method forwards the native pointer through osgFXPINVOKE. Calls that can raise native errors
 * rethrow the pending native exception. Returned native objects are wrapped without ownership, and
 * setters send a zero pointer for null arguments instead of failing in managed code.
 */
namespace osg {
public class AnisotropicLighting : Effect {
  /// <summary>
  /// Pointer to this object as the native AnisotropicLighting type. The Effect base holds the same
  /// object through its upcast pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal AnisotropicLighting(System.IntPtr cPtr, bool cMemoryOwn) :
    base(osgFXPINVOKE.AnisotropicLighting_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(AnisotropicLighting obj) {
    // Null maps to a zero handle, so native calls receive a null pointer instead of a managed
    // failure.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // An owning wrapper clears the flag and releases its native reference. The handle is then
        // reset and base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Owned by this wrapper (true), so its Dispose releases the native reference.
  /// </summary>
  public AnisotropicLighting() : this(osgFXPINVOKE.new_AnisotropicLighting__SWIG_0(), true) {
  }

  public AnisotropicLighting(AnisotropicLighting copy, CopyOp copyop) : this(osgFXPINVOKE.new_AnisotropicLighting__SWIG_1(AnisotropicLighting.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public AnisotropicLighting(AnisotropicLighting copy) : this(osgFXPINVOKE.new_AnisotropicLighting__SWIG_2(AnisotropicLighting.getCPtr(copy)), true) {
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    System.IntPtr cPtr = osgFXPINVOKE.AnisotropicLighting_cloneType(swigCPtr);
    Object ret = (cPtr == System.IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    System.IntPtr cPtr = osgFXPINVOKE.AnisotropicLighting_clone(swigCPtr, CopyOp.getCPtr(copyop));
    // A zero pointer becomes null. Otherwise the clone is a non-owning Object, and any pending
    // native exception is raised after wrapping.
    Object ret = (cPtr == System.IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgFXPINVOKE.AnisotropicLighting_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgFXPINVOKE.AnisotropicLighting_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgFXPINVOKE.AnisotropicLighting_libraryName(swigCPtr);
    return ret;
  }

  public override void accept(NodeVisitor nv) {
    osgFXPINVOKE.AnisotropicLighting_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string effectName() {
    string ret = osgFXPINVOKE.AnisotropicLighting_effectName(swigCPtr);
    return ret;
  }

  public override string effectDescription() {
    string ret = osgFXPINVOKE.AnisotropicLighting_effectDescription(swigCPtr);
    return ret;
  }

  public override string effectAuthor() {
    string ret = osgFXPINVOKE.AnisotropicLighting_effectAuthor(swigCPtr);
    return ret;
  }

  public Image getLightingMap() {
    System.IntPtr cPtr = osgFXPINVOKE.AnisotropicLighting_getLightingMap__SWIG_0(swigCPtr);
    // A zero pointer gives null. Otherwise the Image wrapper is non-owning, so disposing it leaves
    // the effect's map in place.
    Image ret = (cPtr == System.IntPtr.Zero) ? null : new Image(cPtr, false);
    return ret;
  }

  public void setLightingMap(Image image) {
    // A null image is sent as a zero pointer, and native code decides the result.
    osgFXPINVOKE.AnisotropicLighting_setLightingMap(swigCPtr, Image.getCPtr(image));
  }

  public int getLightNumber() {
    // Light index read straight from native code. The setter passes values through unchecked.
    int ret = osgFXPINVOKE.AnisotropicLighting_getLightNumber(swigCPtr);
    return ret;
  }

  public void setLightNumber(int n) {
    osgFXPINVOKE.AnisotropicLighting_setLightNumber(swigCPtr, n);
  }

}
}
