/*
 * Presents a native string-to-bone-reference map as a .NET IDictionary, so managed code can look
 * up skeleton bones by name. Indexing, Add, Remove and ContainsKey each forward to one native call
 * and rethrow any exception native code left pending. Key listing walks a native iterator that is
 * created, advanced exactly Count times and then destroyed. Values, CopyTo and the enumerator all
 * build on that key list and then fetch each value again by key. The enumerator works on a
 * snapshot of the keys and notices changes only through a change in Count.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class BoneMap :  IDisposable, IDictionary<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>, ICollection<KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>>, IEnumerable<KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>>, System.Collections.IEnumerable {
  /// <summary>
  /// True when this wrapper must delete the native map. It is cleared before deleting, so deletion
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;

  internal BoneMap(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BoneMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs Dispose, so an owning map is deleted even if the caller never disposed it.
  /// </summary>
  ~BoneMap() {
    Dispose();
  }

  public virtual void Dispose() {
    // Repeated calls are harmless: after the first, the handle is zero and only SuppressFinalize
    // runs.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgAnimationPINVOKE.delete_BoneMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t this[string key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  public bool TryGetValue(string key, out SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t value) {
    // Two native calls are made so that a missing key yields false and null without ever reaching
    // getitem.
    if (this.ContainsKey(key)) {
        value = this[key];
        return true;
        }
    value = null;
    return false;
  }

  public int Count {
    get {
      // The native size is unsigned. In the default unchecked context, a size above int.MaxValue
      // would come out negative.
      return (int)size();
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public ICollection<string> Keys {
    get {
      // A fresh list is returned, so later map changes do not show in it and edits to it never
      // reach the map.
      ICollection<string> keys = new List<string>();
      int size = Count;
      // For an empty map no native iterator is created at all.
      if (size > 0) {
        IntPtr iter = this.create_iterator_begin();
        // get_next_key is called with no end check, so the loop must run exactly Count times. The
        // iterator is then destroyed to free its native memory.
        for (int i = 0; i < size; i++)
        keys.Add(get_next_key(iter));
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  public ICollection<SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t> Values {
    get {
      ICollection<SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t> vals = new List<SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>();
      // Goes through the enumerator, so it costs one key snapshot plus one native lookup per key.
      foreach (KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t> item) {
    Add(item.Key, item.Value);
  }

  public bool Remove(KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t> item) {
    if (Contains(item)) {
        return Remove(item.Key);
        }
    return false;
  }

  public bool Contains(KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t> item) {
    if (SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t.getCPtr(this[item.Key]).Handle == SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t.getCPtr(item.Value).Handle)
        return true;
    return false;
  }

  public void CopyTo(KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>[] array)
  {
    CopyTo(array, 0);
  }

  public void CopyTo(KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>[] array, int arrayIndex)
  {
    // Example: with Count 3 and an array of length 4, arrayIndex 2 fails because 2+3 exceeds 4,
    // while arrayIndex 1 fills slots 1 to 3.
    if (array == null)
      throw new ArgumentNullException("array");
    if (arrayIndex < 0)
        throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (arrayIndex+this.Count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");

    // Keys are copied once, then each value is fetched by key, so pairs land in native iteration
    // order.
    IList<string> keyList = new List<string>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      string k = keyList[i];
      array.SetValue(new KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>(k, this[k]), arrayIndex+i);
    }
  }

  IEnumerator<KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>> IEnumerable<KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>>.GetEnumerator() {
    return new BoneMapEnumerator(this);
  }

  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new BoneMapEnumerator(this);
  }

  /// <summary>
  /// The public typed overload lets foreach use the sealed enumerator directly, without boxing
  /// through the interfaces. The two explicit interface versions return the same type.
  /// </summary>
  public BoneMapEnumerator GetEnumerator() {
    return new BoneMapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class BoneMapEnumerator : 
    IEnumerator, 
    IEnumerator<KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>>
  {
    private BoneMap collectionRef;
    /// <summary>
    /// Keys captured at construction. MoveNext walks this list, not the live map.
    /// </summary>
    private IList<string> keyCollection;
    private int currentIndex;
    /// <summary>
    /// Pair built by the last successful MoveNext. It is null before the start and after a failed
    /// move.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count at construction. Any later difference makes MoveNext return false and Reset throw.
    /// </summary>
    private int currentSize;

    public BoneMapEnumerator(BoneMap collection) {
      collectionRef = collection;
      keyCollection = new List<string>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t> Current {
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Example: a map of 3 bones gives currentSize 3, and after two moves currentIndex is 1. If a
      // bone is added meanwhile, Count becomes 4 and the next move fails even though index 2
      // exists. Changes that leave Count the same go unnoticed.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        string k = keyCollection[currentIndex];
        // The value is read from the map again by key, so it reflects the current native entry
        // rather than the snapshot.
        currentObject = new KeyValuePair<string, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t>(k, collectionRef[k]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      // Position is cleared before the size check, so even when Reset throws the enumerator sits
      // before the start.
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
        // Only resets position, since the enumerator holds no native resources of its own.
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// The new map is owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public BoneMap() : this(osgAnimationPINVOKE.new_BoneMap__SWIG_0(), true) {
  }

  /// <summary>
  /// Native copy of other's map, owned by this wrapper. A native failure during the copy surfaces
  /// here.
  /// </summary>
  public BoneMap(BoneMap other) : this(osgAnimationPINVOKE.new_BoneMap__SWIG_1(BoneMap.getCPtr(other)), true) {
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = osgAnimationPINVOKE.BoneMap_size(swigCPtr);
    return ret;
  }

  public bool empty() {
    bool ret = osgAnimationPINVOKE.BoneMap_empty(swigCPtr);
    return ret;
  }

  public void Clear() {
    osgAnimationPINVOKE.BoneMap_Clear(swigCPtr);
  }

  private SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t getitem(string key) {
    // The returned pointer is wrapped without ownership, so disposing the wrapper leaves the map
    // entry alone.
    SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t ret = new SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t(osgAnimationPINVOKE.BoneMap_getitem(swigCPtr, key), false);
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(string key, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t x) {
    osgAnimationPINVOKE.BoneMap_setitem(swigCPtr, key, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t.getCPtr(x));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(string key) {
    bool ret = osgAnimationPINVOKE.BoneMap_ContainsKey(swigCPtr, key);
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Add(string key, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t val) {
    // Native code decides how a duplicate key is handled, and any exception it raises is rethrown
    // here.
    osgAnimationPINVOKE.BoneMap_Add(swigCPtr, key, SWIGTYPE_p_osg__ref_ptrT_osgAnimation__Bone_t.getCPtr(val));
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(string key) {
    bool ret = osgAnimationPINVOKE.BoneMap_Remove(swigCPtr, key);
    if (osgAnimationPINVOKE.SWIGPendingException.Pending) throw osgAnimationPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each iterator returned here must be passed to destroy_iterator once reading is done.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = osgAnimationPINVOKE.BoneMap_create_iterator_begin(swigCPtr);
    return ret;
  }

  private string get_next_key(IntPtr swigiterator) {
    string ret = osgAnimationPINVOKE.BoneMap_get_next_key(swigCPtr, swigiterator);
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    osgAnimationPINVOKE.BoneMap_destroy_iterator(swigCPtr, swigiterator);
  }

}
}
