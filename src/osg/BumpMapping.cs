/*
 * Lets managed code configure a native bump-mapping effect and attach it to a scene graph. Every
 * method forwards the held native pointer through osgFXPINVOKE. Calls that can raise native errors
 * check for a pending native exception and rethrow it before returning. Objects handed back, such
 * as clones and override textures, are wrapped without ownership, so dropping or disposing those
 * wrappers never frees native memory.
 */
namespace osg {
public class BumpMapping : Effect {
  /// <summary>
  /// Pointer to this object as the native BumpMapping type. The base class keeps the same object
  /// upcast to Effect, so both handles must refer to one native object.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal BumpMapping(System.IntPtr cPtr, bool cMemoryOwn) :
    base(osgFXPINVOKE.BumpMapping_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(BumpMapping obj) {
    // A null wrapper maps to a zero handle, so passing null into a native call sends a null
    // pointer instead of failing in managed code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public override void Dispose() {
    // The lock keeps two threads from resetting the handle at the same time.
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        // An owning wrapper clears the owner flag and releases its native reference before the
        // handle is zeroed and base.Dispose runs.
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
  /// The new native object is owned by this wrapper (true), so its Dispose releases that reference.
  /// </summary>
  public BumpMapping() : this(osgFXPINVOKE.new_BumpMapping__SWIG_0(), true) {
  }

  public BumpMapping(BumpMapping copy, CopyOp copyop) : this(osgFXPINVOKE.new_BumpMapping__SWIG_1(BumpMapping.getCPtr(copy), CopyOp.getCPtr(copyop)), true) {
    // A native failure during the copy is raised here, right after construction, as a managed
    // exception.
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public BumpMapping(BumpMapping copy) : this(osgFXPINVOKE.new_BumpMapping__SWIG_2(BumpMapping.getCPtr(copy)), true) {
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public override Object cloneType() {
    System.IntPtr cPtr = osgFXPINVOKE.BumpMapping_cloneType(swigCPtr);
    // A zero pointer becomes null. Otherwise the clone is wrapped as a plain Object without
    // ownership, so disposing that wrapper never deletes the native clone.
    Object ret = (cPtr == System.IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    System.IntPtr cPtr = osgFXPINVOKE.BumpMapping_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == System.IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgFXPINVOKE.BumpMapping_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgFXPINVOKE.BumpMapping_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgFXPINVOKE.BumpMapping_libraryName(swigCPtr);
    return ret;
  }

  public override void accept(NodeVisitor nv) {
    osgFXPINVOKE.BumpMapping_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgFXPINVOKE.SWIGPendingException.Pending) throw osgFXPINVOKE.SWIGPendingException.Retrieve();
  }

  public override string effectName() {
    string ret = osgFXPINVOKE.BumpMapping_effectName(swigCPtr);
    return ret;
  }

  public override string effectDescription() {
    string ret = osgFXPINVOKE.BumpMapping_effectDescription(swigCPtr);
    return ret;
  }

  public override string effectAuthor() {
    string ret = osgFXPINVOKE.BumpMapping_effectAuthor(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Light index used by the effect. Set values go to native code unchecked.
  /// </summary>
  public int getLightNumber() {
    int ret = osgFXPINVOKE.BumpMapping_getLightNumber(swigCPtr);
    return ret;
  }

  public void setLightNumber(int n) {
    osgFXPINVOKE.BumpMapping_setLightNumber(swigCPtr, n);
  }

  public int getDiffuseTextureUnit() {
    int ret = osgFXPINVOKE.BumpMapping_getDiffuseTextureUnit(swigCPtr);
    return ret;
  }

  public void setDiffuseTextureUnit(int n) {
    osgFXPINVOKE.BumpMapping_setDiffuseTextureUnit(swigCPtr, n);
  }

  public int getNormalMapTextureUnit() {
    int ret = osgFXPINVOKE.BumpMapping_getNormalMapTextureUnit(swigCPtr);
    return ret;
  }

  public void setNormalMapTextureUnit(int n) {
    osgFXPINVOKE.BumpMapping_setNormalMapTextureUnit(swigCPtr, n);
  }

  public Texture2D getOverrideDiffuseTexture() {
    System.IntPtr cPtr = osgFXPINVOKE.BumpMapping_getOverrideDiffuseTexture__SWIG_0(swigCPtr);
    // A zero pointer gives null. Otherwise the returned Texture2D wrapper is non-owning, so
    // disposing it leaves the effect's texture in place.
    Texture2D ret = (cPtr == System.IntPtr.Zero) ? null : new Texture2D(cPtr, false);
    return ret;
  }

  public void setOverrideDiffuseTexture(Texture2D texture) {
    // A null texture is sent as a zero pointer, and native code decides what that means.
    osgFXPINVOKE.BumpMapping_setOverrideDiffuseTexture(swigCPtr, Texture2D.getCPtr(texture));
  }

  public Texture2D getOverrideNormalMapTexture() {
    System.IntPtr cPtr = osgFXPINVOKE.BumpMapping_getOverrideNormalMapTexture__SWIG_0(swigCPtr);
    Texture2D ret = (cPtr == System.IntPtr.Zero) ? null : new Texture2D(cPtr, false);
    return ret;
  }

  public void setOverrideNormalMapTexture(Texture2D texture) {
    osgFXPINVOKE.BumpMapping_setOverrideNormalMapTexture(swigCPtr, Texture2D.getCPtr(texture));
  }

  public void prepareGeometry(Geometry geo) {
    // No managed null check: a null geo reaches native code as a zero pointer.
    osgFXPINVOKE.BumpMapping_prepareGeometry(swigCPtr, Geometry.getCPtr(geo));
  }

  public void prepareNode(Node node) {
    osgFXPINVOKE.BumpMapping_prepareNode(swigCPtr, Node.getCPtr(node));
  }

  public void prepareChildren() {
    osgFXPINVOKE.BumpMapping_prepareChildren(swigCPtr);
  }

  public override void setUpDemo() {
    osgFXPINVOKE.BumpMapping_setUpDemo(swigCPtr);
  }
}
}
