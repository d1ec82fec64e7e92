/*
 * Wraps a native overlay node so managed code can create, copy, configure and dispose it. Each
 * method forwards swigCPtr to the osgSim native layer. Calls that can raise native errors then
 * check SWIGPendingException and rethrow the error as a managed exception. Getters that return
 * objects wrap the native pointer without taking ownership, while constructors mark the new
 * wrapper as owning. Dispose clears the pointer under a lock, so later Dispose calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

  public class OverlayNode : Group {
    /// <summary>
    /// This is the native pointer typed as an overlay node, while the base class holds its own
    /// upcast pointer to the same object. HandleRef keeps this wrapper reachable for the length of
    /// each native call.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted to its own type, and this class keeps the original.
    /// cMemoryOwn decides whether Dispose releases the native object.
    /// </summary>
    internal OverlayNode(IntPtr cPtr, bool cMemoryOwn) : base(osgSimPINVOKE.OverlayNode_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(OverlayNode obj) {
      // A null wrapper becomes a zero handle, so native code receives a null pointer and no
      // managed exception is thrown here.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public override void Dispose() {
      lock(this) {
        // A zero handle means the wrapper was already disposed, so a repeated Dispose skips the
        // release step.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag, inherited from the base, is cleared before the native call so
            // that the release cannot run twice for this instance.
            swigCMemOwn = false;
            // Owning instances release their native reference here.
            osgPINVOKE.delete_Referenced(Referenced.getCPtr(this));
          }
          // Resetting the handle marks the wrapper as disposed; any later method call passes a
          // zero pointer to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        // The base Dispose runs last, still inside this lock, so both levels of the wrapper are
        // torn down together.
        base.Dispose();
      }
    }

    /// <summary>
    /// Values cross to native code as plain ints by position:
    /// OBJECT_DEPENDENT_WITH_ORTHOGRAPHIC_OVERLAY is 0 and the next two are 1 and 2. Reordering the
    /// members would change which technique native code selects.
    /// </summary>
    public enum OverlayTechnique {
      OBJECT_DEPENDENT_WITH_ORTHOGRAPHIC_OVERLAY = 0,
      VIEW_DEPENDENT_WITH_ORTHOGRAPHIC_OVERLAY,
      VIEW_DEPENDENT_WITH_PERSPECTIVE_OVERLAY
    }

    /// <summary>
    /// The technique is sent as an int, so VIEW_DEPENDENT_WITH_PERSPECTIVE_OVERLAY arrives as 2.
    /// The new wrapper owns the native node.
    /// </summary>
    public OverlayNode(OverlayTechnique technique) : this(osgSimPINVOKE.new_OverlayNode__SWIG_0((int)technique), true) {
    }

    public OverlayNode() : this(osgSimPINVOKE.new_OverlayNode__SWIG_1(), true) {
    }

    /// <summary>
    /// Native code copies es as directed by copyop. If the copy raises an error, it is rethrown
    /// only after the wrapper has already been built.
    /// </summary>
    public OverlayNode(OverlayNode es, CopyOp copyop) : this(osgSimPINVOKE.new_OverlayNode__SWIG_2(OverlayNode.getCPtr(es), CopyOp.getCPtr(copyop)), true) {
      if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    }

    public OverlayNode(OverlayNode es) : this(osgSimPINVOKE.new_OverlayNode__SWIG_3(OverlayNode.getCPtr(es)), true) {
      if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    }

    public override Object cloneType() {
      IntPtr cPtr = osgSimPINVOKE.OverlayNode_cloneType(swigCPtr);
      // A zero pointer yields null. Otherwise the wrapper does not own the returned object, so
      // disposing it leaves the native object alive.
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      return ret;
    }

    public override Object clone(CopyOp copyop) {
      IntPtr cPtr = osgSimPINVOKE.OverlayNode_clone(swigCPtr, CopyOp.getCPtr(copyop));
      Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
      if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool isSameKindAs(Object obj) {
      bool ret = osgSimPINVOKE.OverlayNode_isSameKindAs(swigCPtr, Object.getCPtr(obj));
      return ret;
    }

    public override string className() {
      string ret = osgSimPINVOKE.OverlayNode_className(swigCPtr);
      return ret;
    }

    public override string libraryName() {
      string ret = osgSimPINVOKE.OverlayNode_libraryName(swigCPtr);
      return ret;
    }

    public override void accept(NodeVisitor nv) {
      osgSimPINVOKE.OverlayNode_accept(swigCPtr, NodeVisitor.getCPtr(nv));
      if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void traverse(NodeVisitor nv) {
      osgSimPINVOKE.OverlayNode_traverse(swigCPtr, NodeVisitor.getCPtr(nv));
      if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    }

    public void setOverlayTechnique(OverlayTechnique technique) {
      osgSimPINVOKE.OverlayNode_setOverlayTechnique(swigCPtr, (int)technique);
    }

    public OverlayTechnique getOverlayTechnique() {
      // The native int is cast back without a range check, so a value outside 0–2 becomes an enum
      // value that matches no named member.
      OverlayTechnique ret = (OverlayTechnique)osgSimPINVOKE.OverlayNode_getOverlayTechnique(swigCPtr);
      return ret;
    }

    public void setRenderTargetImplementation(Camera.RenderTargetImplementation impl) {
      osgSimPINVOKE.OverlayNode_setRenderTargetImplementation(swigCPtr, (int)impl);
    }

    public void setOverlaySubgraph(Node node) {
      osgSimPINVOKE.OverlayNode_setOverlaySubgraph(swigCPtr, Node.getCPtr(node));
    }

    public Node getOverlaySubgraph() {
      IntPtr cPtr = osgSimPINVOKE.OverlayNode_getOverlaySubgraph__SWIG_0(swigCPtr);
      // Returns null when native code reports no subgraph. The Node wrapper is non-owning.
      Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
      return ret;
    }

    public void dirtyOverlayTexture() {
      osgSimPINVOKE.OverlayNode_dirtyOverlayTexture(swigCPtr);
    }

    public void setContinuousUpdate(bool update) {
      osgSimPINVOKE.OverlayNode_setContinuousUpdate(swigCPtr, update);
    }

    public bool getContinuousUpdate() {
      bool ret = osgSimPINVOKE.OverlayNode_getContinuousUpdate(swigCPtr);
      return ret;
    }

    public void setOverlayBaseHeight(double baseHeight) {
      osgSimPINVOKE.OverlayNode_setOverlayBaseHeight(swigCPtr, baseHeight);
    }

    public double getOverlayBaseHeight() {
      double ret = osgSimPINVOKE.OverlayNode_getOverlayBaseHeight(swigCPtr);
      return ret;
    }

    public void setOverlayClearColor(Vec4f color) {
      osgSimPINVOKE.OverlayNode_setOverlayClearColor(swigCPtr, Vec4f.getCPtr(color));
      if (osgSimPINVOKE.SWIGPendingException.Pending) throw osgSimPINVOKE.SWIGPendingException.Retrieve();
    }

    public Vec4f getOverlayClearColor() {
      // Unlike the object getters, the result is wrapped without a zero check. The Vec4f wrapper
      // does not own the native color.
      Vec4f ret = new Vec4f(osgSimPINVOKE.OverlayNode_getOverlayClearColor(swigCPtr), false);
      return ret;
    }

    public void setTexEnvMode(uint mode) {
      osgSimPINVOKE.OverlayNode_setTexEnvMode(swigCPtr, mode);
    }

    public uint getTexEnvMode() {
      uint ret = osgSimPINVOKE.OverlayNode_getTexEnvMode(swigCPtr);
      return ret;
    }

    public void setOverlayTextureUnit(uint unit) {
      osgSimPINVOKE.OverlayNode_setOverlayTextureUnit(swigCPtr, unit);
    }

    public uint getOverlayTextureUnit() {
      uint ret = osgSimPINVOKE.OverlayNode_getOverlayTextureUnit(swigCPtr);
      return ret;
    }

    public void setOverlayTextureSizeHint(uint size) {
      osgSimPINVOKE.OverlayNode_setOverlayTextureSizeHint(swigCPtr, size);
    }

    public uint getOverlayTextureSizeHint() {
      uint ret = osgSimPINVOKE.OverlayNode_getOverlayTextureSizeHint(swigCPtr);
      return ret;
    }

    public override void setThreadSafeRefUnref(bool threadSafe) {
      osgSimPINVOKE.OverlayNode_setThreadSafeRefUnref(swigCPtr, threadSafe);
    }

    public override void resizeGLObjectBuffers(uint arg0) {
      osgSimPINVOKE.OverlayNode_resizeGLObjectBuffers(swigCPtr, arg0);
    }

    public override void releaseGLObjects(State arg0) {
      osgSimPINVOKE.OverlayNode_releaseGLObjects__SWIG_0(swigCPtr, State.getCPtr(arg0));
    }

    public override void releaseGLObjects() {
      osgSimPINVOKE.OverlayNode_releaseGLObjects__SWIG_1(swigCPtr);
    }

  }

}
