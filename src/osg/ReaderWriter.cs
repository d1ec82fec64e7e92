/*
 * Wraps a native reader-writer object in a managed class. The instance methods other than Dispose
 * pass swigCPtr, the handle to the native object, to a matching osgDBPINVOKE entry point, along
 * with the converted arguments, and then wrap whatever pointer comes back. Object arguments travel
 * as handles from each type's getCPtr, so a null argument reaches native code as a zero pointer.
 * Enums cross the boundary as int. Most calls then check SWIGPendingException and rethrow any
 * error the native side recorded during the call. Reads and writes come in file-name and stream
 * forms, each with and without Options, and return owning result wrappers. Dispose releases the
 * native object at most once and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace osg {

/// <summary>
/// Derives from Object. The base constructor receives the pointer converted by
/// ReaderWriter_SWIGUpcast, while this class keeps the unconverted pointer for its own calls.
/// </summary>
public  class ReaderWriter : Object {
  /// <summary>
  /// Handle used by every instance call in this class. HandleRef keeps this wrapper reachable until
  /// each native call returns, so the finalizer cannot run in the middle of one. Dispose resets it
  /// to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag. With cMemoryOwn true, Dispose
  /// deletes the native object; with false, Dispose only drops the handle.
  /// </summary>
  internal ReaderWriter(IntPtr cPtr, bool cMemoryOwn) : base(osgDBPINVOKE.ReaderWriter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass a ReaderWriter that may be null: null maps to a zero pointer instead
  /// of throwing NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ReaderWriter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs when Dispose was never called, so an owned native object still gets deleted.
  /// </summary>
  ~ReaderWriter() {
    Dispose();
  }

  public override void Dispose() {
    // The lock on this serialises concurrent Dispose calls, so the ownership test and the delete
    // cannot interleave.
    lock(this) {
      // A zero handle means disposal already ran, so a repeated call skips straight to
      // SuppressFinalize and the base.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete stops a repeated call from deleting the same
          // native object twice.
          swigCMemOwn = false;
          osgDBPINVOKE.delete_ReaderWriter(swigCPtr);
        }
        // After this, later instance calls pass a zero pointer instead of the address of a deleted
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from calling Dispose again once disposal has been done explicitly.
      GC.SuppressFinalize(this);
      // Runs inside the lock, after this class has already dropped its own handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// Passed to native code as its int value by openArchive: READ is 0, WRITE 1, CREATE 2.
  /// Reordering the members would therefore change what native code receives.
  /// </summary>
  public enum ArchiveStatus {
    READ,
    WRITE,
    CREATE
  }

  /// <summary>
  /// Bit flags. Each member other than NONE and ALL is a distinct power of two, so capabilities
  /// combine with | and are tested with &amp;. Example: reading and writing images gives 0x2 | 0x40
  /// = 0x42, and 0x42 &amp; FEATURE_READ_NODE is 0, so node reading is absent.
  /// </summary>
  public enum Features {
    FEATURE_NONE = 0x0,
    FEATURE_READ_OBJECT = 0x1,
    FEATURE_READ_IMAGE = 0x2,
    FEATURE_READ_HEIGHT_FIELD = 0x4,
    FEATURE_READ_NODE = 0x8,
    FEATURE_READ_SHADER = 0x10,
    FEATURE_WRITE_OBJECT = 0x20,
    FEATURE_WRITE_IMAGE = 0x40,
    FEATURE_WRITE_HEIGHT_FIELD = 0x80,
    FEATURE_WRITE_NODE = 0x100,
    FEATURE_WRITE_SHADER = 0x200,
    /// <summary>
    /// The OR of all ten single-bit members from 0x1 to 0x200: 1 + 2 + ... + 512 = 1023 = 0x3FF.
    /// Adding a feature bit would require widening this value.
    /// </summary>
    FEATURE_ALL = 0x3FF
  }


  /// <summary>
  /// Creates a new native object and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public ReaderWriter() : this(osgDBPINVOKE.new_ReaderWriter__SWIG_0(), true) {
  }

  /// <summary>
  /// Copy constructor. Native code builds the copy from rw and copyop, and the new wrapper owns it.
  /// A null rw or copyop reaches native code as a zero pointer.
  /// </summary>
  public ReaderWriter(ReaderWriter rw, CopyOp copyop) : this(osgDBPINVOKE.new_ReaderWriter__SWIG_1(ReaderWriter.getCPtr(rw), CopyOp.getCPtr(copyop)), true) {
    // This check runs after this(...) has already wrapped the returned pointer, so a native error
    // surfaces as an exception thrown from the constructor.
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the constructor above but with no CopyOp; native code chooses how to copy.
  /// </summary>
  public ReaderWriter(ReaderWriter rw) : this(osgDBPINVOKE.new_ReaderWriter__SWIG_2(ReaderWriter.getCPtr(rw)), true) {
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for a fresh object of the same kind. No pending-exception check follows.
  /// </summary>
  public override Object cloneType() {
    IntPtr cPtr = osgDBPINVOKE.ReaderWriter_cloneType(swigCPtr);
    // A zero pointer yields null. Otherwise the result is a plain Object created with ownership
    // false, so disposing it never deletes the native object, and casting it to ReaderWriter
    // throws InvalidCastException.
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Copies through native code using copyop. As with cloneType, the result comes back as a
  /// non-owning Object, or null for a zero pointer.
  /// </summary>
  public override Object clone(CopyOp copyop) {
    IntPtr cPtr = osgDBPINVOKE.ReaderWriter_clone(swigCPtr, CopyOp.getCPtr(copyop));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    // Here the check follows the wrapping, so on a native error the wrapper just made is discarded
    // and the exception propagates.
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares through native code. A null obj is sent as a zero pointer, and no pending-exception
  /// check follows.
  /// </summary>
  public override bool isSameKindAs(Object obj) {
    bool ret = osgDBPINVOKE.ReaderWriter_isSameKindAs(swigCPtr, Object.getCPtr(obj));
    return ret;
  }

  /// <summary>
  /// libraryName and className both return the string read from the native object, with no
  /// pending-exception check.
  /// </summary>
  public override string libraryName() {
    string ret = osgDBPINVOKE.ReaderWriter_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgDBPINVOKE.ReaderWriter_className(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The map wrapper is created with ownership false, so disposing it frees nothing; the map
  /// remains owned on the native side.
  /// </summary>
  public virtual SWIGTYPE_p_std__mapT_std__string_std__string_t supportedProtocols() {
    SWIGTYPE_p_std__mapT_std__string_std__string_t ret = new SWIGTYPE_p_std__mapT_std__string_std__string_t(osgDBPINVOKE.ReaderWriter_supportedProtocols(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// supportedExtensions and supportedOptions follow the same non-owning pattern as
  /// supportedProtocols.
  /// </summary>
  public virtual SWIGTYPE_p_std__mapT_std__string_std__string_t supportedExtensions() {
    SWIGTYPE_p_std__mapT_std__string_std__string_t ret = new SWIGTYPE_p_std__mapT_std__string_std__string_t(osgDBPINVOKE.ReaderWriter_supportedExtensions(swigCPtr), false);
    return ret;
  }

  public virtual SWIGTYPE_p_std__mapT_std__string_std__string_t supportedOptions() {
    SWIGTYPE_p_std__mapT_std__string_std__string_t ret = new SWIGTYPE_p_std__mapT_std__string_std__string_t(osgDBPINVOKE.ReaderWriter_supportedOptions(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The string is passed unchanged and native code decides the answer. Any recorded native error
  /// is rethrown before the result is returned.
  /// </summary>
  public virtual bool acceptsExtension(string arg0) {
    bool ret = osgDBPINVOKE.ReaderWriter_acceptsExtension(swigCPtr, arg0);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int from native code is cast to Features without a range check, so combinations such as
  /// 0x42 come back as unnamed enum values.
  /// </summary>
  public virtual ReaderWriter.Features supportedFeatures() {
    ReaderWriter.Features ret = (ReaderWriter.Features)osgDBPINVOKE.ReaderWriter_supportedFeatures(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Static, so it uses no native object and works on a disposed instance too.
  /// </summary>
  public static SWIGTYPE_p_std__listT_std__string_t featureAsString(ReaderWriter.Features feature) {
    // Unlike the maps above, this list wrapper owns its native list (true), so disposing the
    // wrapper frees it. The feature goes out as its int; for example, FEATURE_READ_IMAGE |
    // FEATURE_WRITE_IMAGE is sent as 66.
    SWIGTYPE_p_std__listT_std__string_t ret = new SWIGTYPE_p_std__listT_std__string_t(osgDBPINVOKE.ReaderWriter_featureAsString((int)feature), true);
    return ret;
  }

  /// <summary>
  /// The file name is passed as given, and a null options reaches native code as a zero pointer.
  /// </summary>
  public virtual bool fileExists(string filename, Options options) {
    bool ret = osgDBPINVOKE.ReaderWriter_fileExists(swigCPtr, filename, Options.getCPtr(options));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Widest openArchive overload: arg1 goes out as int, arg2 passes through unchanged as an
  /// unsigned value, and arg3 as an Options handle. The ReadResult wrapper owns its native result.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult openArchive(string arg0, ReaderWriter.ArchiveStatus arg1, uint arg2, Options arg3) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_openArchive__SWIG_0(swigCPtr, arg0, (int)arg1, arg2, Options.getCPtr(arg3)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point instead of the longer C# overload, so
  /// overriding the longer one in a subclass does not change this one.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult openArchive(string arg0, ReaderWriter.ArchiveStatus arg1, uint arg2) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_openArchive__SWIG_1(swigCPtr, arg0, (int)arg1, arg2), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the name and status.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult openArchive(string arg0, ReaderWriter.ArchiveStatus arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_openArchive__SWIG_2(swigCPtr, arg0, (int)arg1), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream form: arg0 wraps a native input stream and is passed by its handle, so the stream must
  /// stay alive for the duration of the call.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult openArchive(SWIGTYPE_p_std__istream arg0, Options arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_openArchive__SWIG_3(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(arg0), Options.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream form without Options.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult openArchive(SWIGTYPE_p_std__istream arg0) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_openArchive__SWIG_4(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(arg0)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-name read of a generic object. The returned wrapper owns its native ReadResult, so
  /// disposing it releases that result.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readObject(string arg0, Options arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readObject__SWIG_0(swigCPtr, arg0, Options.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without Options; it reaches a separate native entry point.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readObject(string arg0) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readObject__SWIG_1(swigCPtr, arg0), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image counterpart of readObject, with the same ownership and exception handling.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readImage(string arg0, Options arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readImage__SWIG_0(swigCPtr, arg0, Options.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readImage(string arg0) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readImage__SWIG_1(swigCPtr, arg0), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height-field counterpart of the file-name reads.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readHeightField(string arg0, Options arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readHeightField__SWIG_0(swigCPtr, arg0, Options.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readHeightField(string arg0) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readHeightField__SWIG_1(swigCPtr, arg0), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node counterpart of the file-name reads.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readNode(string arg0, Options arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readNode__SWIG_0(swigCPtr, arg0, Options.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readNode(string arg0) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readNode__SWIG_1(swigCPtr, arg0), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shader counterpart of the file-name reads.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readShader(string arg0, Options arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readShader__SWIG_0(swigCPtr, arg0, Options.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readShader(string arg0) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readShader__SWIG_1(swigCPtr, arg0), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// File-name write: arg0 is the object written, arg1 the file name, arg2 the options. A null arg0
  /// is sent as a zero pointer, and the WriteResult wrapper owns its native result.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeObject(Object arg0, string arg1, Options arg2) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeObject__SWIG_0(swigCPtr, Object.getCPtr(arg0), arg1, Options.getCPtr(arg2)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeObject(Object arg0, string arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeObject__SWIG_1(swigCPtr, Object.getCPtr(arg0), arg1), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image counterpart of writeObject; a null Image goes out as a zero pointer.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeImage(Image arg0, string arg1, Options arg2) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeImage__SWIG_0(swigCPtr, Image.getCPtr(arg0), arg1, Options.getCPtr(arg2)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeImage(Image arg0, string arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeImage__SWIG_1(swigCPtr, Image.getCPtr(arg0), arg1), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height-field counterpart of the file-name writes.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeHeightField(HeightField arg0, string arg1, Options arg2) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeHeightField__SWIG_0(swigCPtr, HeightField.getCPtr(arg0), arg1, Options.getCPtr(arg2)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeHeightField(HeightField arg0, string arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeHeightField__SWIG_1(swigCPtr, HeightField.getCPtr(arg0), arg1), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node counterpart of the file-name writes.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeNode(Node arg0, string arg1, Options arg2) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeNode__SWIG_0(swigCPtr, Node.getCPtr(arg0), arg1, Options.getCPtr(arg2)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeNode(Node arg0, string arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeNode__SWIG_1(swigCPtr, Node.getCPtr(arg0), arg1), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shader counterpart of the file-name writes.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeShader(Shader arg0, string arg1, Options arg2) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeShader__SWIG_0(swigCPtr, Shader.getCPtr(arg0), arg1, Options.getCPtr(arg2)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeShader(Shader arg0, string arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeShader__SWIG_1(swigCPtr, Shader.getCPtr(arg0), arg1), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream reads start here. They mirror the file-name reads, but take a wrapped native input
  /// stream and use the _2 and _3 entry points.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readObject(SWIGTYPE_p_std__istream arg0, Options arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readObject__SWIG_2(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(arg0), Options.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readObject(SWIGTYPE_p_std__istream arg0) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readObject__SWIG_3(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(arg0)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image read from a stream.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readImage(SWIGTYPE_p_std__istream arg0, Options arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readImage__SWIG_2(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(arg0), Options.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readImage(SWIGTYPE_p_std__istream arg0) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readImage__SWIG_3(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(arg0)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height-field read from a stream.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readHeightField(SWIGTYPE_p_std__istream arg0, Options arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readHeightField__SWIG_2(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(arg0), Options.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readHeightField(SWIGTYPE_p_std__istream arg0) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readHeightField__SWIG_3(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(arg0)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node read from a stream.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readNode(SWIGTYPE_p_std__istream arg0, Options arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readNode__SWIG_2(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(arg0), Options.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readNode(SWIGTYPE_p_std__istream arg0) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readNode__SWIG_3(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(arg0)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shader read from a stream.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readShader(SWIGTYPE_p_std__istream arg0, Options arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readShader__SWIG_2(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(arg0), Options.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__ReadResult readShader(SWIGTYPE_p_std__istream arg0) {
    SWIGTYPE_p_osgDB__ReaderWriter__ReadResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__ReadResult(osgDBPINVOKE.ReaderWriter_readShader__SWIG_3(swigCPtr, SWIGTYPE_p_std__istream.getCPtr(arg0)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stream writes mirror the file-name writes: arg1 is a wrapped native output stream passed by
  /// handle, and the result wrapper owns its native WriteResult.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeObject(Object arg0, SWIGTYPE_p_std__ostream arg1, Options arg2) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeObject__SWIG_2(swigCPtr, Object.getCPtr(arg0), SWIGTYPE_p_std__ostream.getCPtr(arg1), Options.getCPtr(arg2)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeObject(Object arg0, SWIGTYPE_p_std__ostream arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeObject__SWIG_3(swigCPtr, Object.getCPtr(arg0), SWIGTYPE_p_std__ostream.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image write to a stream.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeImage(Image arg0, SWIGTYPE_p_std__ostream arg1, Options arg2) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeImage__SWIG_2(swigCPtr, Image.getCPtr(arg0), SWIGTYPE_p_std__ostream.getCPtr(arg1), Options.getCPtr(arg2)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeImage(Image arg0, SWIGTYPE_p_std__ostream arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeImage__SWIG_3(swigCPtr, Image.getCPtr(arg0), SWIGTYPE_p_std__ostream.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height-field write to a stream.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeHeightField(HeightField arg0, SWIGTYPE_p_std__ostream arg1, Options arg2) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeHeightField__SWIG_2(swigCPtr, HeightField.getCPtr(arg0), SWIGTYPE_p_std__ostream.getCPtr(arg1), Options.getCPtr(arg2)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeHeightField(HeightField arg0, SWIGTYPE_p_std__ostream arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeHeightField__SWIG_3(swigCPtr, HeightField.getCPtr(arg0), SWIGTYPE_p_std__ostream.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node write to a stream.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeNode(Node arg0, SWIGTYPE_p_std__ostream arg1, Options arg2) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeNode__SWIG_2(swigCPtr, Node.getCPtr(arg0), SWIGTYPE_p_std__ostream.getCPtr(arg1), Options.getCPtr(arg2)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeNode(Node arg0, SWIGTYPE_p_std__ostream arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeNode__SWIG_3(swigCPtr, Node.getCPtr(arg0), SWIGTYPE_p_std__ostream.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shader write to a stream.
  /// </summary>
  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeShader(Shader arg0, SWIGTYPE_p_std__ostream arg1, Options arg2) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeShader__SWIG_2(swigCPtr, Shader.getCPtr(arg0), SWIGTYPE_p_std__ostream.getCPtr(arg1), Options.getCPtr(arg2)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_osgDB__ReaderWriter__WriteResult writeShader(Shader arg0, SWIGTYPE_p_std__ostream arg1) {
    SWIGTYPE_p_osgDB__ReaderWriter__WriteResult ret = new SWIGTYPE_p_osgDB__ReaderWriter__WriteResult(osgDBPINVOKE.ReaderWriter_writeShader__SWIG_3(swigCPtr, Shader.getCPtr(arg0), SWIGTYPE_p_std__ostream.getCPtr(arg1)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual, unlike the queries above, so a subclass cannot override it. It hands the protocol
  /// name and description to the native object, and any native error is rethrown.
  /// </summary>
  public void supportsProtocol(string fmt, string description) {
    osgDBPINVOKE.ReaderWriter_supportsProtocol(swigCPtr, fmt, description);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers an extension and its description on the native object, in the same way as
  /// supportsProtocol.
  /// </summary>
  public void supportsExtension(string ext, string description) {
    osgDBPINVOKE.ReaderWriter_supportsExtension(swigCPtr, ext, description);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Registers an option name and its description on the native object, in the same way as
  /// supportsProtocol.
  /// </summary>
  public void supportsOption(string opt, string description) {
    osgDBPINVOKE.ReaderWriter_supportsOption(swigCPtr, opt, description);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
