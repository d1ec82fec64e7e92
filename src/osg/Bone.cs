/*
 * Wraps a native Bone object reached through osgAnimationPINVOKE, so managed code can build, copy
 * and query it and read or set its matrices in bone and skeleton space. Each wrapper keeps its
 * native pointer in swigCPtr, and every method passes that handle to one native entry point. Calls
 * that take managed arguments are followed by a SWIGPendingException check, which rethrows on the
 * managed side any error the native side recorded. Wrappers made by the public constructors own
 * their native object and delete it in Dispose or the finalizer. Objects handed back by getters
 * are wrapped without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

public class Bone : MatrixTransform {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer after Bone_SWIGUpcast converts it to the base type, while swigCPtr
  /// keeps the unconverted pointer for Bone's own entry points. cMemoryOwn goes to the base, whose
  /// swigCMemOwn flag Dispose reads.
  /// </summary>
  internal Bone(IntPtr cPtr, bool cMemoryOwn) : base(osgAnimationPINVOKE.Bone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so it can be passed straight to a native entry point.
  /// </summary>
  internal static HandleRef getCPtr(Bone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bone() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The zeroed handle marks a disposed wrapper, so a second Dispose or the finalizer skips the
      // delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_Bone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After disposal the finalizer has nothing left to do, and the base then disposes its part
      // under the same lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Object cloneType() {
    IntPtr cPtr = osgAnimationPINVOKE.Bone_cloneType(swigCPtr);
    // A zero native pointer yields null. Any other result is wrapped with ownership false, so this
    // wrapper does not delete the clone.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgAnimationPINVOKE.Bone_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool isSameKindAs(Object obj) {
    bool ret = osgAnimationPINVOKE.Bone_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  public override string className() {
    string ret = osgAnimationPINVOKE.Bone_className(swigCPtr);
    return ret;
  }

  public override string libraryName() {
    string ret = osgAnimationPINVOKE.Bone_libraryName(swigCPtr);
    return ret;
  }

  public override void accept(NodeVisitor nv) {
    osgAnimationPINVOKE.Bone_accept(swigCPtr, NodeVisitor.getCPtr(nv));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bone(Bone b, CopyOp copyop) : this(osgAnimationPINVOKE.new_Bone__SWIG_0(Bone.getCPtr(b), CopyOp.getCPtr(copyop)), true) {
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bone(Bone b) : this(osgAnimationPINVOKE.new_Bone__SWIG_1(Bone.getCPtr(b)), true) {
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bone(string name) : this(osgAnimationPINVOKE.new_Bone__SWIG_2(name), true) {
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bone() : this(osgAnimationPINVOKE.new_Bone__SWIG_3(), true) {
  }

  public void setDefaultUpdateCallback(string name) {
    osgAnimationPINVOKE.Bone_setDefaultUpdateCallback__SWIG_0(swigCPtr, name);
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setDefaultUpdateCallback() {
    osgAnimationPINVOKE.Bone_setDefaultUpdateCallback__SWIG_1(swigCPtr);
  }

  public Bone getBoneParent() {
    IntPtr cPtr = osgAnimationPINVOKE.Bone_getBoneParent__SWIG_0(swigCPtr);
    // The parent comes back as a non-owning wrapper, or as null when the native side returns a
    // zero pointer.
    Bone ret = (cPtr == IntPtr.Zero) ? null : new Bone(cPtr, false);
    return ret;
  }

  public Matrixd getMatrixInBoneSpace() {
    // The Matrixd is built with ownership false and without the zero-pointer check that the
    // Object-returning methods use.
    Matrixd ret = new Matrixd(osgAnimationPINVOKE.Bone_getMatrixInBoneSpace(swigCPtr), false);
    return ret;
  }

  public Matrixd getMatrixInSkeletonSpace() {
    Matrixd ret = new Matrixd(osgAnimationPINVOKE.Bone_getMatrixInSkeletonSpace(swigCPtr), false);
    return ret;
  }

  public Matrixd getInvBindMatrixInSkeletonSpace() {
    Matrixd ret = new Matrixd(osgAnimationPINVOKE.Bone_getInvBindMatrixInSkeletonSpace(swigCPtr), false);
    return ret;
  }

  public void setMatrixInSkeletonSpace(Matrixd matrix) {
    osgAnimationPINVOKE.Bone_setMatrixInSkeletonSpace(swigCPtr, Matrixd.getCPtr(matrix));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInvBindMatrixInSkeletonSpace(Matrixd matrix) {
    osgAnimationPINVOKE.Bone_setInvBindMatrixInSkeletonSpace(swigCPtr, Matrixd.getCPtr(matrix));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
