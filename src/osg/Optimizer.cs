/*
 * Wraps a native scene optimiser. A caller builds an Optimizer, which allocates and owns the
 * native object, then passes a Node to optimize, optionally with a uint bitmask built from
 * OptimizationOptions. Permission masks for single objects can be set and queried on the same
 * instance. Every call forwards the stored handle to osgUtilPINVOKE, so calls made after Dispose
 * pass a zero handle.
 */
using System;

namespace osg {
using System;
using System.Runtime.InteropServices;

public class Optimizer : IDisposable {
  /// <summary>
  /// Handle to the native object. It is kept as a HandleRef so this wrapper stays reachable for the
  /// length of each native call, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the native delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal Optimizer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a zero handle for a null wrapper instead of throwing, so a null argument
  /// reaches the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Optimizer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: runs Dispose when the caller never did, which frees the native object if it is
  /// still owned.
  /// </summary>
  ~Optimizer() {
    Dispose();
  }

  /// <summary>
  /// Locks the wrapper so two concurrent calls cannot both delete. The handle is zeroed whether or
  /// not it was owned, so a second call does nothing, and finalization is suppressed once cleanup
  /// has run.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_Optimizer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Single-bit flags meant to be ORed together and passed as the uint options or permission masks.
  /// </summary>
  public enum OptimizationOptions {
    FLATTEN_STATIC_TRANSFORMS = 1,
    REMOVE_REDUNDANT_NODES = 2,
    REMOVE_LOADED_PROXY_NODES = 4,
    COMBINE_ADJACENT_LODS = 8,
    SHARE_DUPLICATE_STATE = 16,
    MERGE_GEOMETRY = 32,
    CHECK_GEOMETRY = 64,
    MAKE_FAST_GEOMETRY = 128,
    SPATIALIZE_GROUPS = 256,
    COPY_SHARED_NODES = 512,
    TRISTRIP_GEOMETRY = 1024,
    TESSELLATE_GEOMETRY = 2048,
    OPTIMIZE_TEXTURE_SETTINGS = 4096,
    MERGE_GEODES = 8192,
    FLATTEN_BILLBOARDS = 16384,
    TEXTURE_ATLAS_BUILDER = 32768,
    STATIC_OBJECT_DETECTION = 65536,
    FLATTEN_STATIC_TRANSFORMS_DUPLICATING_SHARED_SUBGRAPHS = 131072,
    INDEX_MESH = 262144,
    VERTEX_POSTTRANSFORM = 524288,
    VERTEX_PRETRANSFORM = 1048576,
    /// <summary>
    /// Combines ten flags: 1+2+4+8+16+32+64+128+4096+65536 gives 69887. Flags such as
    /// SPATIALIZE_GROUPS and TRISTRIP_GEOMETRY are left out.
    /// </summary>
    DEFAULT_OPTIMIZATIONS = FLATTEN_STATIC_TRANSFORMS |
                          REMOVE_REDUNDANT_NODES |
                          REMOVE_LOADED_PROXY_NODES |
                          COMBINE_ADJACENT_LODS |
                          SHARE_DUPLICATE_STATE |
                          MERGE_GEOMETRY |
                          CHECK_GEOMETRY |
                          MAKE_FAST_GEOMETRY |
                          OPTIMIZE_TEXTURE_SETTINGS |
                          STATIC_OBJECT_DETECTION,

    ALL_OPTIMIZATIONS = 243710
  }

  public Optimizer() : this(osgUtilPINVOKE.new_Optimizer(), true) {
  }

  public void reset() {
    osgUtilPINVOKE.Optimizer_reset(swigCPtr);
  }

  public void optimize(Node node) {
    osgUtilPINVOKE.Optimizer_optimize__SWIG_0(swigCPtr, Node.getCPtr(node));
  }

  /// <summary>
  /// Options is a bitmask of OptimizationOptions values cast to uint; for example,
  /// (uint)(MERGE_GEOMETRY | CHECK_GEOMETRY) gives 96. This overload is virtual, unlike the
  /// one-argument overload.
  /// </summary>
  public virtual void optimize(Node node, uint options) {
    osgUtilPINVOKE.Optimizer_optimize__SWIG_1(swigCPtr, Node.getCPtr(node), options);
  }

  /// <summary>
  /// Stores a permission mask for one object on the native optimiser;
  /// getPermissibleOptimizationsForObject reads it back.
  /// </summary>
  public void setPermissibleOptimizationsForObject(Object arg0, uint options) {
    osgUtilPINVOKE.Optimizer_setPermissibleOptimizationsForObject(swigCPtr, Object.getCPtr(arg0), options);
  }

  public uint getPermissibleOptimizationsForObject(Object arg0) {
    uint ret = osgUtilPINVOKE.Optimizer_getPermissibleOptimizationsForObject(swigCPtr, Object.getCPtr(arg0));
    return ret;
  }

  /// <summary>
  /// The four overloads differ only in argument type. C# picks one from the argument's declared
  /// type at compile time, and each forwards to its own native entry point.
  /// </summary>
  public bool isOperationPermissibleForObject(StateSet arg0, uint option) {
    bool ret = osgUtilPINVOKE.Optimizer_isOperationPermissibleForObject__SWIG_0(swigCPtr, StateSet.getCPtr(arg0), option);
    return ret;
  }

  public bool isOperationPermissibleForObject(StateAttribute arg0, uint option) {
    bool ret = osgUtilPINVOKE.Optimizer_isOperationPermissibleForObject__SWIG_1(swigCPtr, StateAttribute.getCPtr(arg0), option);
    return ret;
  }

  public bool isOperationPermissibleForObject(Drawable arg0, uint option) {
    bool ret = osgUtilPINVOKE.Optimizer_isOperationPermissibleForObject__SWIG_2(swigCPtr, Drawable.getCPtr(arg0), option);
    return ret;
  }

  public bool isOperationPermissibleForObject(Node arg0, uint option) {
    bool ret = osgUtilPINVOKE.Optimizer_isOperationPermissibleForObject__SWIG_3(swigCPtr, Node.getCPtr(arg0), option);
    return ret;
  }

  /// <summary>
  /// Dispatches by argument type in the same way as isOperationPermissibleForObject, with each
  /// overload going to a separate native entry point.
  /// </summary>
  public bool isOperationPermissibleForObjectImplementation(StateSet stateset, uint option) {
    bool ret = osgUtilPINVOKE.Optimizer_isOperationPermissibleForObjectImplementation__SWIG_0(swigCPtr, StateSet.getCPtr(stateset), option);
    return ret;
  }

  public bool isOperationPermissibleForObjectImplementation(StateAttribute attribute, uint option) {
    bool ret = osgUtilPINVOKE.Optimizer_isOperationPermissibleForObjectImplementation__SWIG_1(swigCPtr, StateAttribute.getCPtr(attribute), option);
    return ret;
  }

  public bool isOperationPermissibleForObjectImplementation(Drawable drawable, uint option) {
    bool ret = osgUtilPINVOKE.Optimizer_isOperationPermissibleForObjectImplementation__SWIG_2(swigCPtr, Drawable.getCPtr(drawable), option);
    return ret;
  }

  public bool isOperationPermissibleForObjectImplementation(Node node, uint option) {
    bool ret = osgUtilPINVOKE.Optimizer_isOperationPermissibleForObjectImplementation__SWIG_3(swigCPtr, Node.getCPtr(node), option);
    return ret;
  }
}
}
