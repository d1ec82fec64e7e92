/*
 * Exposes a native scene-file reader to managed code. The object holds a handle to a native object
 * and passes each read call through osgDBPINVOKE. Any pointer that comes back is wrapped in a
 * managed object that does not own it, and a zero pointer becomes null. Dispose deletes the native
 * object only when this wrapper owns it. The overloads that take an argument rethrow any pending
 * native exception once the call returns.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class Input : FieldReaderIterator {
  /// <summary>
  /// Points at the Input part of the native object, while the base class holds the upcast pointer
  /// it received in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer so that its calls reach the FieldReaderIterator part.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal Input(IntPtr cPtr, bool cMemoryOwn) : base(osgDBPINVOKE.Input_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Input obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Input() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps two Dispose calls, such as an explicit call and the finalizer,
    // from deleting the same native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated call can never reach
          // delete_Input again.
          swigCMemOwn = false;
          osgDBPINVOKE.delete_Input(swigCPtr);
        }
        // With the handle zeroed, later Dispose calls skip this block, and later method calls pass
        // a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class then releases its own upcast handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a new native Input and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public Input() : this(osgDBPINVOKE.new_Input(), true) {
  }

  public void setOptions(Options options) {
    osgDBPINVOKE.Input_setOptions(swigCPtr, Options.getCPtr(options));
  }

  public Options getOptions() {
    IntPtr cPtr = osgDBPINVOKE.Input_getOptions(swigCPtr);
    // The wrapper is made with ownership false, so disposing it leaves the native Options alive.
    Options ret = (cPtr == IntPtr.Zero) ? null : new Options(cPtr, false);
    return ret;
  }

  public virtual Object readObjectOfType(Object compObj) {
    IntPtr cPtr = osgDBPINVOKE.Input_readObjectOfType__SWIG_0(swigCPtr, Object.getCPtr(compObj));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // An error raised during the native call is only recorded there, and this check turns it into
    // a managed exception after the call returns.
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Object readObjectOfType(basic_type_wrapper btw) {
    IntPtr cPtr = osgDBPINVOKE.Input_readObjectOfType__SWIG_1(swigCPtr, basic_type_wrapper.getCPtr(btw));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overloads that take an argument, these reads do not check for a pending exception,
  /// so a failure shows up only as a null return.
  /// </summary>
  public virtual Object readObject() {
    IntPtr cPtr = osgDBPINVOKE.Input_readObject__SWIG_0(swigCPtr);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  public virtual Image readImage() {
    IntPtr cPtr = osgDBPINVOKE.Input_readImage__SWIG_0(swigCPtr);
    Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
    return ret;
  }

  public virtual Drawable readDrawable() {
    IntPtr cPtr = osgDBPINVOKE.Input_readDrawable(swigCPtr);
    Drawable ret = (cPtr == IntPtr.Zero) ? null : new Drawable(cPtr, false);
    return ret;
  }

  public virtual StateAttribute readStateAttribute() {
    IntPtr cPtr = osgDBPINVOKE.Input_readStateAttribute(swigCPtr);
    StateAttribute ret = (cPtr == IntPtr.Zero) ? null : new StateAttribute(cPtr, false);
    return ret;
  }

  public virtual Uniform readUniform() {
    IntPtr cPtr = osgDBPINVOKE.Input_readUniform(swigCPtr);
    Uniform ret = (cPtr == IntPtr.Zero) ? null : new Uniform(cPtr, false);
    return ret;
  }

  public virtual Node readNode() {
    IntPtr cPtr = osgDBPINVOKE.Input_readNode__SWIG_0(swigCPtr);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    return ret;
  }

  public virtual Shader readShader() {
    IntPtr cPtr = osgDBPINVOKE.Input_readShader__SWIG_0(swigCPtr);
    Shader ret = (cPtr == IntPtr.Zero) ? null : new Shader(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Reads from the named file rather than from the current field stream.
  /// </summary>
  public virtual Object readObject(string fileName) {
    IntPtr cPtr = osgDBPINVOKE.Input_readObject__SWIG_1(swigCPtr, fileName);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Image readImage(string fileName) {
    IntPtr cPtr = osgDBPINVOKE.Input_readImage__SWIG_1(swigCPtr, fileName);
    Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Node readNode(string fileName) {
    IntPtr cPtr = osgDBPINVOKE.Input_readNode__SWIG_1(swigCPtr, fileName);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Shader readShader(string fileName) {
    IntPtr cPtr = osgDBPINVOKE.Input_readShader__SWIG_1(swigCPtr, fileName);
    Shader ret = (cPtr == IntPtr.Zero) ? null : new Shader(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an object by the ID given to registerUniqueIDForObject, and returns null when the
  /// lookup yields a zero pointer.
  /// </summary>
  public virtual Object getObjectForUniqueID(string uniqueID) {
    IntPtr cPtr = osgDBPINVOKE.Input_getObjectForUniqueID(swigCPtr, uniqueID);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void registerUniqueIDForObject(string uniqueID, Object obj) {
    osgDBPINVOKE.Input_registerUniqueIDForObject(swigCPtr, uniqueID, Object.getCPtr(obj));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
