/*
 * Exposes a native file and scene-database library to .NET as one static class, each of whose
 * members hands its arguments to a matching entry point in osgDBPINVOKE. Managed wrappers are
 * turned into native handles with getCPtr and enums are passed as int. Native pointers that come
 * back are wrapped again, and a zero pointer becomes null in the raw-pointer methods. After most
 * calls the code asks SWIGPendingException whether the native side recorded an error and, if so,
 * throws it here, so a native failure reaches the caller as a managed exception. The integer
 * constants at the end are read from the native library once, when the class is first used.
 */
namespace osg {
using System;

/// <summary>
/// Holds no instance state, and every member is static. Overloads that differ only by trailing
/// parameters call separate native entry points (suffixes __SWIG_0, __SWIG_1 and so on) rather than
/// filling in defaults here, so whatever default the shorter form uses is chosen on the native
/// side.
/// </summary>
public class osgDB {
  /// <summary>
  /// Returns the native string without checking SWIGPendingException, unlike most methods below.
  /// </summary>
  public static string osgDBGetVersion() {
    string ret = osgDBPINVOKE.osgDBGetVersion();
    return ret;
  }

  public static string osgDBGetLibraryName() {
    string ret = osgDBPINVOKE.osgDBGetLibraryName();
    return ret;
  }

  /// <summary>
  /// Writes an object with explicit Options and returns the native bool as is; the pending-error
  /// check comes after the call, so a recorded native error is thrown instead of that bool being
  /// returned.
  /// </summary>
  public static bool writeObjectFile(Object arg0, string filename, Options options) {
    bool ret = osgDBPINVOKE.writeObjectFile__SWIG_0(Object.getCPtr(arg0), filename, Options.getCPtr(options));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same write without Options; it goes to writeObjectFile__SWIG_1 rather than passing an empty
  /// Options handle, so the two overloads are separate native calls.
  /// </summary>
  public static bool writeObjectFile(Object arg0, string filename) {
    bool ret = osgDBPINVOKE.writeObjectFile__SWIG_1(Object.getCPtr(arg0), filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image writer with Options, following the same call, check and return order as writeObjectFile.
  /// </summary>
  public static bool writeImageFile(Image image, string filename, Options options) {
    bool ret = osgDBPINVOKE.writeImageFile__SWIG_0(Image.getCPtr(image), filename, Options.getCPtr(options));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeImageFile(Image image, string filename) {
    bool ret = osgDBPINVOKE.writeImageFile__SWIG_1(Image.getCPtr(image), filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height-field writer; the form without Options below maps to the __SWIG_1 entry point, like the
  /// other writers.
  /// </summary>
  public static bool writeHeightFieldFile(HeightField hf, string filename, Options options) {
    bool ret = osgDBPINVOKE.writeHeightFieldFile__SWIG_0(HeightField.getCPtr(hf), filename, Options.getCPtr(options));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeHeightFieldFile(HeightField hf, string filename) {
    bool ret = osgDBPINVOKE.writeHeightFieldFile__SWIG_1(HeightField.getCPtr(hf), filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node writer. The node is passed by handle only, so the native side works on the same scene
  /// graph the managed Node wraps.
  /// </summary>
  public static bool writeNodeFile(Node node, string filename, Options options) {
    bool ret = osgDBPINVOKE.writeNodeFile__SWIG_0(Node.getCPtr(node), filename, Options.getCPtr(options));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeNodeFile(Node node, string filename) {
    bool ret = osgDBPINVOKE.writeNodeFile__SWIG_1(Node.getCPtr(node), filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shader writer; returns false or throws, depending on whether the native side only failed or
  /// also recorded an exception.
  /// </summary>
  public static bool writeShaderFile(Shader shader, string filename, Options options) {
    bool ret = osgDBPINVOKE.writeShaderFile__SWIG_0(Shader.getCPtr(shader), filename, Options.getCPtr(options));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool writeShaderFile(Shader shader, string filename) {
    bool ret = osgDBPINVOKE.writeShaderFile__SWIG_1(Shader.getCPtr(shader), filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an object and returns a raw wrapper. A zero pointer from native code becomes null, so
  /// callers must test for null. The wrapper is built with ownership false, so disposing it does
  /// not release the native object. The wrapper is built before the pending-error check, so if an
  /// exception is pending it is thrown and the wrapper is dropped.
  /// </summary>
  public static Object readObjectFile(string filename, Options options) {
    IntPtr cPtr = osgDBPINVOKE.readObjectFile__SWIG_0(filename, Options.getCPtr(options));
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Object readObjectFile(string filename) {
    IntPtr cPtr = osgDBPINVOKE.readObjectFile__SWIG_1(filename);
    Object ret = (cPtr == IntPtr.Zero) ? null : new Object(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Image reader; like readObjectFile it returns null on a zero pointer and a wrapper that does
  /// not own the native image.
  /// </summary>
  public static Image readImageFile(string filename, Options options) {
    IntPtr cPtr = osgDBPINVOKE.readImageFile__SWIG_0(filename, Options.getCPtr(options));
    Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Image readImageFile(string filename) {
    IntPtr cPtr = osgDBPINVOKE.readImageFile__SWIG_1(filename);
    Image ret = (cPtr == IntPtr.Zero) ? null : new Image(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height-field reader with the same null-on-zero and non-owning-wrapper rules.
  /// </summary>
  public static HeightField readHeightFieldFile(string filename, Options options) {
    IntPtr cPtr = osgDBPINVOKE.readHeightFieldFile__SWIG_0(filename, Options.getCPtr(options));
    HeightField ret = (cPtr == IntPtr.Zero) ? null : new HeightField(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static HeightField readHeightFieldFile(string filename) {
    IntPtr cPtr = osgDBPINVOKE.readHeightFieldFile__SWIG_1(filename);
    HeightField ret = (cPtr == IntPtr.Zero) ? null : new HeightField(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node reader with Options. For example, a native result of IntPtr.Zero yields null here, while
  /// any other pointer yields new Node(cPtr, false).
  /// </summary>
  public static Node readNodeFile(string filename, Options options) {
    IntPtr cPtr = osgDBPINVOKE.readNodeFile__SWIG_0(filename, Options.getCPtr(options));
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Node readNodeFile(string filename) {
    IntPtr cPtr = osgDBPINVOKE.readNodeFile__SWIG_1(filename);
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads several files named in a native string vector and returns a single Node, or null when
  /// the native side returns a zero pointer. The vector is passed by handle, so it must be a native
  /// std::vector wrapper, not a managed list.
  /// </summary>
  public static Node readNodeFiles(SWIGTYPE_p_std__vectorT_std__string_t fileList, Options options) {
    IntPtr cPtr = osgDBPINVOKE.readNodeFiles__SWIG_0(SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(fileList), Options.getCPtr(options));
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Node readNodeFiles(SWIGTYPE_p_std__vectorT_std__string_t fileList) {
    IntPtr cPtr = osgDBPINVOKE.readNodeFiles__SWIG_1(SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(fileList));
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the file names from an ArgumentParser instead of a vector. The parser is passed by
  /// handle, so any change the native side makes to it is seen by the managed caller.
  /// </summary>
  public static Node readNodeFiles(ArgumentParser parser, Options options) {
    IntPtr cPtr = osgDBPINVOKE.readNodeFiles__SWIG_2(ArgumentParser.getCPtr(parser), Options.getCPtr(options));
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Node readNodeFiles(ArgumentParser parser) {
    IntPtr cPtr = osgDBPINVOKE.readNodeFiles__SWIG_3(ArgumentParser.getCPtr(parser));
    Node ret = (cPtr == IntPtr.Zero) ? null : new Node(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shader reader without an explicit type; the two overloads with a Shader.Type below go to
  /// separate native entry points.
  /// </summary>
  public static Shader readShaderFile(string filename, Options options) {
    IntPtr cPtr = osgDBPINVOKE.readShaderFile__SWIG_0(filename, Options.getCPtr(options));
    Shader ret = (cPtr == IntPtr.Zero) ? null : new Shader(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Shader readShaderFile(string filename) {
    IntPtr cPtr = osgDBPINVOKE.readShaderFile__SWIG_1(filename);
    Shader ret = (cPtr == IntPtr.Zero) ? null : new Shader(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shader type is cast to int for the native call, so the enum's underlying value is what
  /// reaches native code. Result handling matches the other raw readers: null on zero, non-owning
  /// wrapper otherwise.
  /// </summary>
  public static Shader readShaderFile(Shader.Type type, string filename, Options options) {
    IntPtr cPtr = osgDBPINVOKE.readShaderFile__SWIG_2((int)type, filename, Options.getCPtr(options));
    Shader ret = (cPtr == IntPtr.Zero) ? null : new Shader(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Shader readShaderFile(Shader.Type type, string filename) {
    IntPtr cPtr = osgDBPINVOKE.readShaderFile__SWIG_3((int)type, filename);
    Shader ret = (cPtr == IntPtr.Zero) ? null : new Shader(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ref-holding variant. The result is always a new wrapper built with ownership true, so it owns
  /// the native holder it points to and frees it when disposed or finalized. There is no zero test,
  /// so this method never returns null even when nothing was read, and emptiness has to be checked
  /// through the holder itself.
  /// </summary>
  public static SWIGTYPE_p_osg__ref_ptrT_osg__Object_t readRefObjectFile(string filename, Options options) {
    SWIGTYPE_p_osg__ref_ptrT_osg__Object_t ret = new SWIGTYPE_p_osg__ref_ptrT_osg__Object_t(osgDBPINVOKE.readRefObjectFile__SWIG_0(filename, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_osg__ref_ptrT_osg__Object_t readRefObjectFile(string filename) {
    SWIGTYPE_p_osg__ref_ptrT_osg__Object_t ret = new SWIGTYPE_p_osg__ref_ptrT_osg__Object_t(osgDBPINVOKE.readRefObjectFile__SWIG_1(filename), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed ref variant for images; like readRefObjectFile it always returns a new owning ImageRef,
  /// never null.
  /// </summary>
  public static ImageRef readRefImageFile(string filename, Options options) {
    ImageRef ret = new ImageRef(osgDBPINVOKE.readRefImageFile__SWIG_0(filename, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ImageRef readRefImageFile(string filename) {
    ImageRef ret = new ImageRef(osgDBPINVOKE.readRefImageFile__SWIG_1(filename), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ref variant for height fields, returned as an opaque owning holder with no null result.
  /// </summary>
  public static SWIGTYPE_p_osg__ref_ptrT_osg__HeightField_t readRefHeightFieldFile(string filename, Options options) {
    SWIGTYPE_p_osg__ref_ptrT_osg__HeightField_t ret = new SWIGTYPE_p_osg__ref_ptrT_osg__HeightField_t(osgDBPINVOKE.readRefHeightFieldFile__SWIG_0(filename, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_osg__ref_ptrT_osg__HeightField_t readRefHeightFieldFile(string filename) {
    SWIGTYPE_p_osg__ref_ptrT_osg__HeightField_t ret = new SWIGTYPE_p_osg__ref_ptrT_osg__HeightField_t(osgDBPINVOKE.readRefHeightFieldFile__SWIG_1(filename), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Typed ref variant for nodes; the returned NodeRef owns its native holder, and the raw
  /// readNodeFile above is the non-owning alternative.
  /// </summary>
  public static NodeRef readRefNodeFile(string filename, Options options) {
    NodeRef ret = new NodeRef(osgDBPINVOKE.readRefNodeFile__SWIG_0(filename, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static NodeRef readRefNodeFile(string filename) {
    NodeRef ret = new NodeRef(osgDBPINVOKE.readRefNodeFile__SWIG_1(filename), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ref variant for shaders, using the same always-construct, always-own pattern.
  /// </summary>
  public static SWIGTYPE_p_osg__ref_ptrT_osg__Shader_t readRefShaderFile(string filename, Options options) {
    SWIGTYPE_p_osg__ref_ptrT_osg__Shader_t ret = new SWIGTYPE_p_osg__ref_ptrT_osg__Shader_t(osgDBPINVOKE.readRefShaderFile__SWIG_0(filename, Options.getCPtr(options)), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static SWIGTYPE_p_osg__ref_ptrT_osg__Shader_t readRefShaderFile(string filename) {
    SWIGTYPE_p_osg__ref_ptrT_osg__Shader_t ret = new SWIGTYPE_p_osg__ref_ptrT_osg__Shader_t(osgDBPINVOKE.readRefShaderFile__SWIG_1(filename), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opens a native C FILE handle. A zero pointer becomes null. The wrapper does not own the
  /// handle, and this class offers no matching close. This method does not check
  /// SWIGPendingException.
  /// </summary>
  public static SWIGTYPE_p_FILE fopen(string filename, string mode) {
    IntPtr cPtr = osgDBPINVOKE.fopen(filename, mode);
    SWIGTYPE_p_FILE ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_FILE(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Creates a directory and returns the native success flag.
  /// </summary>
  public static bool makeDirectory(string directoryPath) {
    bool ret = osgDBPINVOKE.makeDirectory(directoryPath);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike makeDirectory, takes a path to a file, not a directory; the native call works out the
  /// directory from that path.
  /// </summary>
  public static bool makeDirectoryForFile(string filePath) {
    bool ret = osgDBPINVOKE.makeDirectoryForFile(filePath);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string directly, with no pending-error check.
  /// </summary>
  public static string getCurrentWorkingDirectory() {
    string ret = osgDBPINVOKE.getCurrentWorkingDirectory();
    return ret;
  }

  /// <summary>
  /// Changes the process-wide working directory through native code, which affects every later
  /// relative path used by the methods in this class.
  /// </summary>
  public static bool setCurrentWorkingDirectory(string newCurrentWorkingDirectory) {
    bool ret = osgDBPINVOKE.setCurrentWorkingDirectory(newCurrentWorkingDirectory);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native existence flag, with errors thrown as in the other checked methods.
  /// </summary>
  public static bool fileExists(string filename) {
    bool ret = osgDBPINVOKE.fileExists(filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to FileType with no range check, so a value with no named
  /// member still comes back as a FileType.
  /// </summary>
  public static FileType fileType(string filename) {
    FileType ret = (FileType)osgDBPINVOKE.fileType(filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Case sensitivity is passed as an opaque pointer wrapper (SWIGTYPE_p_CaseSensitivity) rather
  /// than as an enum value, so callers need a wrapper instance. The two-argument overload below
  /// leaves that choice to the native side.
  /// </summary>
  public static string findFileInPath(string filename, stdFilePathList filePath, SWIGTYPE_p_CaseSensitivity caseSensitivity) {
    string ret = osgDBPINVOKE.findFileInPath__SWIG_0(filename, stdFilePathList.getCPtr(filePath), SWIGTYPE_p_CaseSensitivity.getCPtr(caseSensitivity));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string findFileInPath(string filename, stdFilePathList filePath) {
    string ret = osgDBPINVOKE.findFileInPath__SWIG_1(filename, stdFilePathList.getCPtr(filePath));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches a single directory instead of a path list, with the same two-overload split for case
  /// sensitivity.
  /// </summary>
  public static string findFileInDirectory(string fileName, string dirName, SWIGTYPE_p_CaseSensitivity caseSensitivity) {
    string ret = osgDBPINVOKE.findFileInDirectory__SWIG_0(fileName, dirName, SWIGTYPE_p_CaseSensitivity.getCPtr(caseSensitivity));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string findFileInDirectory(string fileName, string dirName) {
    string ret = osgDBPINVOKE.findFileInDirectory__SWIG_1(fileName, dirName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning wrapper around a native string vector; the managed side sees
  /// only an opaque handle, not a .NET collection.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_std__string_t getDirectoryContents(string dirName) {
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgDBPINVOKE.getDirectoryContents(dirName), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the matches for a filename pattern as a new owning native vector, like
  /// getDirectoryContents.
  /// </summary>
  public static SWIGTYPE_p_std__vectorT_std__string_t expandWildcardsInFilename(string filename) {
    SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(osgDBPINVOKE.expandWildcardsInFilename(filename), true);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is cast to Value without validation, in the same way fileType casts to
  /// FileType.
  /// </summary>
  public static Value copyFile(string source, string destination) {
    Value ret = (Value)osgDBPINVOKE.copyFile(source, destination);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the data search list from a native list; the handle is only borrowed for the call.
  /// </summary>
  public static void setDataFilePathList(stdFilePathList filepath) {
    osgDBPINVOKE.setDataFilePathList__SWIG_0(stdFilePathList.getCPtr(filepath));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// String form of the setter, which leaves splitting the string into entries to native code;
  /// convertStringPathIntoFilePathList further down does the same split into a caller-supplied
  /// list.
  /// </summary>
  public static void setDataFilePathList(string paths) {
    osgDBPINVOKE.setDataFilePathList__SWIG_1(paths);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned pointer with ownership false, so disposing the result leaves the native
  /// list alone. This getter does not check SWIGPendingException.
  /// </summary>
  public static stdFilePathList getDataFilePathList() {
    stdFilePathList ret = new stdFilePathList(osgDBPINVOKE.getDataFilePathList(), false);
    return ret;
  }

  /// <summary>
  /// Searches the data path list for a file; this is the overload with case sensitivity and without
  /// Options.
  /// </summary>
  public static string findDataFile(string filename, SWIGTYPE_p_CaseSensitivity caseSensitivity) {
    string ret = osgDBPINVOKE.findDataFile__SWIG_0(filename, SWIGTYPE_p_CaseSensitivity.getCPtr(caseSensitivity));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string findDataFile(string filename) {
    string ret = osgDBPINVOKE.findDataFile__SWIG_1(filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Options-aware lookup. With the two Options overloads below, findDataFile has four native entry
  /// points (__SWIG_0 to __SWIG_3), one for each combination of Options and case sensitivity.
  /// </summary>
  public static string findDataFile(string filename, Options options, SWIGTYPE_p_CaseSensitivity caseSensitivity) {
    string ret = osgDBPINVOKE.findDataFile__SWIG_2(filename, Options.getCPtr(options), SWIGTYPE_p_CaseSensitivity.getCPtr(caseSensitivity));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string findDataFile(string filename, Options options) {
    string ret = osgDBPINVOKE.findDataFile__SWIG_3(filename, Options.getCPtr(options));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Library search path counterparts of the data path methods above, with the same list and string
  /// overloads.
  /// </summary>
  public static void setLibraryFilePathList(stdFilePathList filepaths) {
    osgDBPINVOKE.setLibraryFilePathList__SWIG_0(stdFilePathList.getCPtr(filepaths));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void setLibraryFilePathList(string paths) {
    osgDBPINVOKE.setLibraryFilePathList__SWIG_1(paths);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-owning wrapper around the native library path list; it has no pending-error check, like
  /// getDataFilePathList.
  /// </summary>
  public static stdFilePathList getLibraryFilePathList() {
    stdFilePathList ret = new stdFilePathList(osgDBPINVOKE.getLibraryFilePathList(), false);
    return ret;
  }

  /// <summary>
  /// Looks up a library file in the library path list, with an optional case-sensitivity argument.
  /// </summary>
  public static string findLibraryFile(string filename, SWIGTYPE_p_CaseSensitivity caseSensitivity) {
    string ret = osgDBPINVOKE.findLibraryFile__SWIG_0(filename, SWIGTYPE_p_CaseSensitivity.getCPtr(caseSensitivity));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string findLibraryFile(string filename) {
    string ret = osgDBPINVOKE.findLibraryFile__SWIG_1(filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's list rather than returning a new one. The list is passed by handle, so its
  /// contents change in place.
  /// </summary>
  public static void convertStringPathIntoFilePathList(string paths, stdFilePathList filepath) {
    osgDBPINVOKE.convertStringPathIntoFilePathList(paths, stdFilePathList.getCPtr(filepath));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds entries to the list the caller passes in; nothing is returned, and the list keeps what it
  /// already held in front of the added paths only if native code appends.
  /// </summary>
  public static void appendPlatformSpecificLibraryFilePaths(stdFilePathList filepath) {
    osgDBPINVOKE.appendPlatformSpecificLibraryFilePaths(stdFilePathList.getCPtr(filepath));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resource-path counterpart of appendPlatformSpecificLibraryFilePaths, which also mutates the
  /// list passed in.
  /// </summary>
  public static void appendPlatformSpecificResourceFilePaths(stdFilePathList filepath) {
    osgDBPINVOKE.appendPlatformSpecificResourceFilePaths(stdFilePathList.getCPtr(filepath));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static readonly initializers run when the type is first initialized, so the first use of any
  /// static member of osgDB calls every one of these native getters. If the native library cannot
  /// be reached at that moment, the failure surfaces as a type initialization error, and each value
  /// is fixed for the life of the process.
  /// </summary>
  public static readonly int OSGDB_VERSION = osgDBPINVOKE.OSGDB_VERSION_get();
  public static readonly int OSGDB_EXPORT_ = osgDBPINVOKE.OSGDB_EXPORT__get();
  public static readonly int OSGDB_AUTHENTICATIONMAP = osgDBPINVOKE.OSGDB_AUTHENTICATIONMAP_get();
  public static readonly int OSGDB_FILECACHE = osgDBPINVOKE.OSGDB_FILECACHE_get();
  public static readonly int OSGDB_READERWRITER = osgDBPINVOKE.OSGDB_READERWRITER_get();
  public static readonly int OSGDB_WRITEFILE = osgDBPINVOKE.OSGDB_WRITEFILE_get();
  public static readonly int OSGDB_SHAREDSTATEMANAGER = osgDBPINVOKE.OSGDB_SHAREDSTATEMANAGER_get();
  public static readonly int OSGDB_READFILE = osgDBPINVOKE.OSGDB_READFILE_get();
  public static readonly int OSGDB_OPTIONS = osgDBPINVOKE.OSGDB_OPTIONS_get();
  public static readonly int OSGDB_INPUT = osgDBPINVOKE.OSGDB_INPUT_get();
  public static readonly int OSGDB_OUTPUT = osgDBPINVOKE.OSGDB_OUTPUT_get();
  public static readonly int OSGDB_PARAMETEROUTPUT = osgDBPINVOKE.OSGDB_PARAMETEROUTPUT_get();
  public static readonly int OSGDB_IMAGEOPTIONS = osgDBPINVOKE.OSGDB_IMAGEOPTIONS_get();
  public static readonly int OSGDB_FILEUTILS = osgDBPINVOKE.OSGDB_FILEUTILS_get();
  public static readonly int OSGDB_FILENAMEUTILS = osgDBPINVOKE.OSGDB_FILENAMEUTILS_get();
  public static readonly int OSGDB_DYNAMICLIBRARY = osgDBPINVOKE.OSGDB_DYNAMICLIBRARY_get();
  public static readonly int OSGDB_DATABASEPAGER = osgDBPINVOKE.OSGDB_DATABASEPAGER_get();
  public static readonly int OSGDB_ARCHIVE = osgDBPINVOKE.OSGDB_ARCHIVE_get();
  public static readonly int OSGDB_DOTOSGWRAPPER = osgDBPINVOKE.OSGDB_DOTOSGWRAPPER_get();
  public static readonly int OSGDB_REGISTRY = osgDBPINVOKE.OSGDB_REGISTRY_get();
  /// <summary>
  /// Unlike the readonly fields above, this property calls native code on every read instead of
  /// caching the value.
  /// </summary>
  public static char UNIX_PATH_SEPARATOR {
    get {
      char ret = osgDBPINVOKE.UNIX_PATH_SEPARATOR_get();
      return ret;
    } 
  }

  /// <summary>
  /// Also fetched from native code on each access.
  /// </summary>
  public static char WINDOWS_PATH_SEPARATOR {
    get {
      char ret = osgDBPINVOKE.WINDOWS_PATH_SEPARATOR_get();
      return ret;
    } 
  }

  /// <summary>
  /// Plain method form with no pending-error check; compare its result with the two properties
  /// above to see which style is native.
  /// </summary>
  public static char getNativePathSeparator() {
    char ret = osgDBPINVOKE.getNativePathSeparator();
    return ret;
  }

  /// <summary>
  /// Returns the native verdict on whether the name already uses the native separator style.
  /// </summary>
  public static bool isFileNameNativeStyle(string fileName) {
    bool ret = osgDBPINVOKE.isFileNameNativeStyle(fileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new string; the argument is left unchanged, as .NET strings are immutable.
  /// </summary>
  public static string convertFileNameToNativeStyle(string fileName) {
    string ret = osgDBPINVOKE.convertFileNameToNativeStyle(fileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file-name helpers from here down all pass the string to native code, check for a pending
  /// error and return the native string, so their splitting rules are set entirely by native code.
  /// </summary>
  public static string getFilePath(string filename) {
    string ret = osgDBPINVOKE.getFilePath(filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getFileExtension(string filename) {
    string ret = osgDBPINVOKE.getFileExtension(filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getFileExtensionIncludingDot(string filename) {
    string ret = osgDBPINVOKE.getFileExtensionIncludingDot(filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extension helper that returns the extension in lower case.
  /// </summary>
  public static string getLowerCaseFileExtension(string filename) {
    string ret = osgDBPINVOKE.getLowerCaseFileExtension(filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getSimpleFileName(string fileName) {
    string ret = osgDBPINVOKE.getSimpleFileName(fileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getNameLessExtension and getNameLessAllExtensions below go to different native entry points,
  /// so a name with several dots can give different results from the two.
  /// </summary>
  public static string getNameLessExtension(string fileName) {
    string ret = osgDBPINVOKE.getNameLessExtension(fileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getNameLessAllExtensions(string fileName) {
    string ret = osgDBPINVOKE.getNameLessAllExtensions(fileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getStrippedName(string fileName) {
    string ret = osgDBPINVOKE.getStrippedName(fileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order matters here: from comes first and to second, and both are forwarded in that
  /// order.
  /// </summary>
  public static string getPathRelative(string from, string to) {
    string ret = osgDBPINVOKE.getPathRelative(from, to);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getPathRoot(string path) {
    string ret = osgDBPINVOKE.getPathRoot(path);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag as is and, like the other helpers, throws if a native error is
  /// pending.
  /// </summary>
  public static bool isAbsolutePath(string path) {
    bool ret = osgDBPINVOKE.isAbsolutePath(path);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Windows-style and Unix-style converters are separate native calls, and neither depends on
  /// the platform's native separator.
  /// </summary>
  public static string convertFileNameToWindowsStyle(string fileName) {
    string ret = osgDBPINVOKE.convertFileNameToWindowsStyle(fileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string convertFileNameToUnixStyle(string fileName) {
    string ret = osgDBPINVOKE.convertFileNameToUnixStyle(fileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string convertToLowerCase(string fileName) {
    string ret = osgDBPINVOKE.convertToLowerCase(fileName);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps only to the __SWIG_0 native entry point, since this class exposes no other overload.
  /// </summary>
  public static bool equalCaseInsensitive(string lhs, string rhs) {
    bool ret = osgDBPINVOKE.equalCaseInsensitive__SWIG_0(lhs, rhs);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The server helpers take a full file name or URL string. containsServerAddress is the test to
  /// call first, and the three getters after it return the parts the native parser extracts.
  /// </summary>
  public static bool containsServerAddress(string filename) {
    bool ret = osgDBPINVOKE.containsServerAddress(filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getServerProtocol(string filename) {
    string ret = osgDBPINVOKE.getServerProtocol(filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getServerAddress(string filename) {
    string ret = osgDBPINVOKE.getServerAddress(filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getServerFileName(string filename) {
    string ret = osgDBPINVOKE.getServerFileName(filename);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Joins the two paths in native code; the left and right order is kept.
  /// </summary>
  public static string concatPaths(string left, string right) {
    string ret = osgDBPINVOKE.concatPaths(left, right);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string getRealPath(string path) {
    string ret = osgDBPINVOKE.getRealPath(path);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes its result into the caller's native string vector rather than returning one, so
  /// out_elements must be a live wrapper.
  /// </summary>
  public static void getPathElements(string path, SWIGTYPE_p_std__vectorT_std__string_t out_elements) {
    osgDBPINVOKE.getPathElements(path, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(out_elements));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opens an archive with a status and a size hint. The ArchiveStatus is cast to int, and
  /// indexBlockSizeHint is passed as uint. A zero pointer becomes null; otherwise the Archive
  /// wrapper does not own the native archive.
  /// </summary>
  public static Archive openArchive(string filename, ReaderWriter.ArchiveStatus status, uint indexBlockSizeHint) {
    IntPtr cPtr = osgDBPINVOKE.openArchive__SWIG_0(filename, (int)status, indexBlockSizeHint);
    Archive ret = (cPtr == IntPtr.Zero) ? null : new Archive(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two-argument form that goes to openArchive__SWIG_1, so the size hint is chosen on the native
  /// side.
  /// </summary>
  public static Archive openArchive(string filename, ReaderWriter.ArchiveStatus status) {
    IntPtr cPtr = osgDBPINVOKE.openArchive__SWIG_1(filename, (int)status);
    Archive ret = (cPtr == IntPtr.Zero) ? null : new Archive(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument form with Options. It is declared after the shorter overloads but maps to entry
  /// point __SWIG_2, and it keeps the same null-on-zero, non-owning result.
  /// </summary>
  public static Archive openArchive(string filename, ReaderWriter.ArchiveStatus status, uint indexBlockSizeHint, Options options) {
    IntPtr cPtr = osgDBPINVOKE.openArchive__SWIG_2(filename, (int)status, indexBlockSizeHint, Options.getCPtr(options));
    Archive ret = (cPtr == IntPtr.Zero) ? null : new Archive(cPtr, false);
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the parser handle to native code. Nothing is returned, so any effect shows up in the
  /// parser or in native state, and errors arrive through the pending-exception check.
  /// </summary>
  public static void readCommandLine(ArgumentParser parser) {
    osgDBPINVOKE.readCommandLine(ArgumentParser.getCPtr(parser));
    if (osgDBPINVOKE.SWIGPendingException.Pending) throw osgDBPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
