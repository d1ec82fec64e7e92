/*
 * Declares the managed entry points into the native library named osgDB, one static extern method
 * per exported function. They cover path lists, authentication records, file caching,
 * reader/writer plugins, file reading and writing, loader options, text field parsing and output,
 * file and filename helpers, dynamic libraries, the database pager, archives, wrapper registration
 * and the registry. A native object goes in as a HandleRef, normally as the first argument, and
 * comes back as a bare IntPtr that the calling code must wrap before use. The class's only state
 * is two static helper objects set by field initializers.
 */
namespace osg {
using System;
using System.Runtime.InteropServices;

internal partial class osgDBPINVOKE {

  /// <summary>
  /// Set by the static field initializer, which the runtime runs at most once for the type, so
  /// every caller shares one helper. No member in this file reads the field. It is kept for the
  /// effect of constructing the helper, and removing the initializer would drop that step. Being
  /// protected static, it can also be reached from any class derived from this one.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Set once in the same way as the exception helper and likewise not read by any member in this
  /// file. Its construction is the only effect the field has here.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  /// <summary>
  /// Every declaration below names the library osgDB, and the runtime maps that name to the
  /// platform's file naming when it resolves the first call. It throws DllNotFoundException if no
  /// library is found and EntryPointNotFoundException if the named export is missing. A bool result
  /// is marshalled by default as a four-byte integer, with any nonzero value read as true, so the
  /// export must return a value of that width.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_empty")]
  public static extern bool stdFilePathList_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer to a new native list. The garbage collector does not track an IntPtr, so
  /// the caller must keep the pointer in a wrapper and later hand that wrapper to
  /// delete_stdFilePathList. If the pointer is dropped, nothing in this class releases the native
  /// list.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_stdFilePathList__SWIG_0")]
  public static extern IntPtr new_stdFilePathList__SWIG_0();

  /// <summary>
  /// The uint count takes any value from 0 to 4,294,967,295. A negative managed int converted
  /// unchecked wraps around, so -1 arrives as 4,294,967,295, and negative counts have to be
  /// rejected before the cast. The string is converted with DllImport's default Ansi character set:
  /// the active code page on Windows and UTF-8 under .NET Core elsewhere.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_stdFilePathList__SWIG_1")]
  public static extern IntPtr new_stdFilePathList__SWIG_1(uint jarg1, string jarg2);

  /// <summary>
  /// Same uint range rule as the previous constructor. There is no string argument, so the native
  /// side alone decides what each new element holds.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_stdFilePathList__SWIG_2")]
  public static extern IntPtr new_stdFilePathList__SWIG_2(uint jarg1);

  /// <summary>
  /// Takes an existing list by HandleRef. A HandleRef pairs the native pointer with its managed
  /// wrapper, and the runtime keeps that wrapper reachable until the call returns, so the wrapper's
  /// finalizer cannot free the source list while the native code is still reading it.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_stdFilePathList__SWIG_3")]
  public static extern IntPtr new_stdFilePathList__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Ends the native list's life. Afterwards the pointer in the handle is dangling, so the wrapper
  /// must reset its stored pointer to IntPtr.Zero and make no further calls with the old value.
  /// Calling this twice on the same pointer would hand the native side an object it has already
  /// destroyed.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_delete_stdFilePathList")]
  public static extern void delete_stdFilePathList(HandleRef jarg1);

  /// <summary>
  /// Replaces the list's contents using a uint count and a string. The same unchecked-cast rule
  /// applies as for the constructor: -1 becomes 4,294,967,295.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_assign")]
  public static extern void stdFilePathList_assign(HandleRef jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// Both lists are passed by HandleRef, so both wrappers stay reachable for the duration of the
  /// call. Each wrapper keeps its own pointer, and any exchange of contents happens natively,
  /// behind those unchanged pointers.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_swap")]
  public static extern void stdFilePathList_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The count comes back as a 32-bit unsigned value, while getitem, setitem and delitem take a
  /// signed int index. Entries past 2,147,483,647 can therefore be counted but not addressed by
  /// index, and converting a count above that to int without checking yields a negative number.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_size")]
  public static extern uint stdFilePathList_size(HandleRef jarg1);

  /// <summary>
  /// Returned as a uint like size, so a native maximum larger than 4,294,967,295 cannot be
  /// represented by this declaration.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_max_size")]
  public static extern uint stdFilePathList_max_size(HandleRef jarg1);

  /// <summary>
  /// Takes the new size as a uint plus a string. Overload _1 below passes only the size, so the
  /// native side chooses what any added entries contain.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_resize__SWIG_0")]
  public static extern void stdFilePathList_resize__SWIG_0(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_resize__SWIG_1")]
  public static extern void stdFilePathList_resize__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The runtime copies the returned native characters into a new managed string. Later changes to
  /// the list do not alter a string already returned, and changing the string does not alter the
  /// list. The same holds for back, getitem and every other string-returning entry point here.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_front")]
  public static extern string stdFilePathList_front(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_back")]
  public static extern string stdFilePathList_back(HandleRef jarg1);

  /// <summary>
  /// The pushed string is converted to a temporary native buffer that lasts only for this call, so
  /// the native side has to copy the text if it keeps it.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_push_front")]
  public static extern void stdFilePathList_push_front(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_push_back")]
  public static extern void stdFilePathList_push_back(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes no index or value and returns nothing. Whether the list held an element can only be
  /// learned by calling empty or size first.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_pop_front")]
  public static extern void stdFilePathList_pop_front(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_pop_back")]
  public static extern void stdFilePathList_pop_back(HandleRef jarg1);

  /// <summary>
  /// Takes only the list handle. The list object itself stays alive, so its wrapper remains usable
  /// and still needs delete_stdFilePathList later.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_clear")]
  public static extern void stdFilePathList_clear(HandleRef jarg1);

  /// <summary>
  /// The index is a signed int passed through unchanged, and this declaration does no range check.
  /// A value such as -1, or one equal to size, reaches the native export as given, so bounds must
  /// be enforced either by the caller or by that export.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_getitem")]
  public static extern string stdFilePathList_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same unchecked int index as getitem. The replacement string is converted to a temporary native
  /// buffer for the duration of the call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_setitem")]
  public static extern void stdFilePathList_setitem(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Removing an element shifts the positions of later ones, so indexes a caller cached before this
  /// call may point to different entries afterwards.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_delitem")]
  public static extern void stdFilePathList_delitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a raw pointer rather than a string. It has to be wrapped before its entries can be
  /// read, and its lifetime is then governed through that wrapper. Both int bounds are passed
  /// through as given, so their meaning and range checking belong to the native export.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_getslice")]
  public static extern IntPtr stdFilePathList_getslice(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Four arguments: the target list, two int bounds, then a second list handle whose wrapper the
  /// runtime keeps reachable until the call returns.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_setslice")]
  public static extern void stdFilePathList_setslice(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_stdFilePathList_delslice")]
  public static extern void stdFilePathList_delslice(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Each read of this value is a separate native call and nothing here caches it. Callers that
  /// need it often can keep their own copy.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_VERSION_get")]
  public static extern int OSGDB_VERSION_get();

  /// <summary>
  /// Returns the text as a fresh managed string each time, so two calls give equal but separate
  /// string objects.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_osgDBGetVersion")]
  public static extern string osgDBGetVersion();

  [DllImport("osgDB", EntryPoint="CSharp_osgDBGetLibraryName")]
  public static extern string osgDBGetLibraryName();

  /// <summary>
  /// Like the other *_get entry points that return an int and take no arguments, this needs no
  /// native object, and the returned number is not checked or interpreted here.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_EXPORT__get")]
  public static extern int OSGDB_EXPORT__get();

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_AUTHENTICATIONMAP_get")]
  public static extern int OSGDB_AUTHENTICATIONMAP_get();

  /// <summary>
  /// Two strings and an int. Both strings are converted to temporary native buffers for the call
  /// only. The int accepts any value, so a caller using an enum for it must cast, and an
  /// out-of-range value is not rejected here.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_AuthenticationDetails__SWIG_0")]
  public static extern IntPtr new_AuthenticationDetails__SWIG_0(string jarg1, string jarg2, int jarg3);

  /// <summary>
  /// Same as the three-argument form without the trailing int, so the native side supplies that
  /// value.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_AuthenticationDetails__SWIG_1")]
  public static extern IntPtr new_AuthenticationDetails__SWIG_1(string jarg1, string jarg2);

  /// <summary>
  /// Field setter. The native side receives a temporary buffer, so it must copy the text to keep it
  /// past the call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_AuthenticationDetails_username_set")]
  public static extern void AuthenticationDetails_username_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Field getter. Each call yields a new managed copy, so comparing two results with == compares
  /// text rather than object identity.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_AuthenticationDetails_username_get")]
  public static extern string AuthenticationDetails_username_get(HandleRef jarg1);

  /// <summary>
  /// Setter and getter for the password field follow the same copy-in, copy-out rule as the
  /// username pair: changing a returned string never changes the stored value.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_AuthenticationDetails_password_set")]
  public static extern void AuthenticationDetails_password_set(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_AuthenticationDetails_password_get")]
  public static extern string AuthenticationDetails_password_get(HandleRef jarg1);

  /// <summary>
  /// Passes and returns the mode as a plain int. The caller maps it to and from its own enum, and
  /// neither direction is validated here.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_AuthenticationDetails_httpAuthentication_set")]
  public static extern void AuthenticationDetails_httpAuthentication_set(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_AuthenticationDetails_httpAuthentication_get")]
  public static extern int AuthenticationDetails_httpAuthentication_get(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and returns an untracked pointer that the caller must wrap before adding
  /// entries.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_AuthenticationMap")]
  public static extern IntPtr new_AuthenticationMap();

  /// <summary>
  /// The map and the details are both passed by handle, together with a string key. Whether the map
  /// keeps its own reference to the details is up to the native side, so the caller should not
  /// assume the details outlive their wrapper.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_AuthenticationMap_addAuthenticationDetails")]
  public static extern void AuthenticationMap_addAuthenticationDetails(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Looks up by string key and returns an untracked pointer. IntPtr.Zero is the only value a
  /// caller can test here without a further native call, so it has to be checked before the result
  /// is wrapped and used.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_AuthenticationMap_getAuthenticationDetails")]
  public static extern IntPtr AuthenticationMap_getAuthenticationDetails(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_FILECACHE_get")]
  public static extern int OSGDB_FILECACHE_get();

  /// <summary>
  /// Takes a path string and returns an untracked pointer to the new cache, which the caller must
  /// wrap.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_FileCache")]
  public static extern IntPtr new_FileCache(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_FileCache_getFileCachePath")]
  public static extern string FileCache_getFileCachePath(HandleRef jarg1);

  /// <summary>
  /// Each of these FileCache queries takes the cache handle plus a file name string and returns a
  /// four-byte bool or a fresh managed string.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FileCache_isFileAppropriateForFileCache")]
  public static extern bool FileCache_isFileAppropriateForFileCache(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FileCache_createCacheFileName")]
  public static extern string FileCache_createCacheFileName(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FileCache_existsInCache")]
  public static extern bool FileCache_existsInCache(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The cache read and write entry points return IntPtr rather than bool. The outcome arrives as a
  /// pointer that must be wrapped and inspected, so a nonzero result does not by itself mean
  /// success.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FileCache_readImage")]
  public static extern IntPtr FileCache_readImage(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Argument order is cache handle, a second handle, the name string, then a third handle. The two
  /// trailing handles share a type, so swapping them compiles without complaint.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FileCache_writeImage")]
  public static extern IntPtr FileCache_writeImage(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_FileCache_readObject")]
  public static extern IntPtr FileCache_readObject(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FileCache_writeObject")]
  public static extern IntPtr FileCache_writeObject(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_FileCache_readHeightField")]
  public static extern IntPtr FileCache_readHeightField(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FileCache_writeHeightField")]
  public static extern IntPtr FileCache_writeHeightField(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Differs from readNode__SWIG_1 only by the trailing bool, which is marshalled as a four-byte
  /// integer. Callers pick the form by suffix, since C# sees two unrelated methods.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FileCache_readNode__SWIG_0")]
  public static extern IntPtr FileCache_readNode__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_FileCache_readNode__SWIG_1")]
  public static extern IntPtr FileCache_readNode__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FileCache_writeNode")]
  public static extern IntPtr FileCache_writeNode(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_FileCache_readShader")]
  public static extern IntPtr FileCache_readShader(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FileCache_writeShader")]
  public static extern IntPtr FileCache_writeShader(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Returns a four-byte bool. The data it loads is read back separately through
  /// getDatabaseRevisionsList, on the same cache handle.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FileCache_loadDatabaseRevisionsForFile")]
  public static extern bool FileCache_loadDatabaseRevisionsForFile(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns an untracked pointer into the cache's data; the caller must wrap it, and reads through
  /// it depend on the cache still being alive.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FileCache_getDatabaseRevisionsList")]
  public static extern IntPtr FileCache_getDatabaseRevisionsList(HandleRef jarg1);

  /// <summary>
  /// Takes the cache handle and a file name string and returns a four-byte bool.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FileCache_isCachedFileBlackListed")]
  public static extern bool FileCache_isCachedFileBlackListed(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_READERWRITER_get")]
  public static extern int OSGDB_READERWRITER_get();

  /// <summary>
  /// Three ReaderWriter constructors follow: one with no arguments, one taking two handles and one
  /// taking a single handle. Each returns an untracked pointer to wrap.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_ReaderWriter__SWIG_0")]
  public static extern IntPtr new_ReaderWriter__SWIG_0();

  /// <summary>
  /// Both handles are kept reachable only for the duration of the call. If the new object holds on
  /// to either of them afterwards, the caller has to keep those wrappers alive separately.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_ReaderWriter__SWIG_1")]
  public static extern IntPtr new_ReaderWriter__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_new_ReaderWriter__SWIG_2")]
  public static extern IntPtr new_ReaderWriter__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Ends the native object's life. The wrapper must clear its pointer afterwards, so that no later
  /// call uses the stale value.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_delete_ReaderWriter")]
  public static extern void delete_ReaderWriter(HandleRef jarg1);

  /// <summary>
  /// Returns a new pointer through the receiver, unrelated to the receiver's own wrapper, so it
  /// needs a wrapper of its own.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_cloneType")]
  public static extern IntPtr ReaderWriter_cloneType(HandleRef jarg1);

  /// <summary>
  /// Takes the object plus a second handle and returns a pointer that needs its own wrapper.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_clone")]
  public static extern IntPtr ReaderWriter_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Compares two native objects by handle and returns a four-byte bool. Both wrappers stay
  /// reachable until the comparison finishes.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_isSameKindAs")]
  public static extern bool ReaderWriter_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The name getters in this class return new managed strings on each call, so caching one is safe
  /// even if the native object is later destroyed.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_libraryName")]
  public static extern string ReaderWriter_libraryName(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_className")]
  public static extern string ReaderWriter_className(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer rather than text. The protocol, extension and option listings all have to be
  /// wrapped before their entries can be read.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_supportedProtocols")]
  public static extern IntPtr ReaderWriter_supportedProtocols(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_supportedExtensions")]
  public static extern IntPtr ReaderWriter_supportedExtensions(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_supportedOptions")]
  public static extern IntPtr ReaderWriter_supportedOptions(HandleRef jarg1);

  /// <summary>
  /// Takes the extension as a string converted with the default character set, so extensions
  /// containing characters outside that set may arrive altered.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_acceptsExtension")]
  public static extern bool ReaderWriter_acceptsExtension(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The feature set comes back as a plain int. The caller converts it to its own type, and no
  /// value is rejected at this layer.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_supportedFeatures")]
  public static extern int ReaderWriter_supportedFeatures(HandleRef jarg1);

  /// <summary>
  /// Has no handle parameter, so it runs without any ReaderWriter instance, and the int argument is
  /// passed through unchecked. The result is a pointer that must be wrapped before the text can be
  /// read.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_featureAsString")]
  public static extern IntPtr ReaderWriter_featureAsString(int jarg1);

  /// <summary>
  /// Takes the receiver, a name string and a trailing handle. The wrapper behind that handle may
  /// represent an absent object, but the runtime still passes whatever pointer it holds.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_fileExists")]
  public static extern bool ReaderWriter_fileExists(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Five openArchive forms are bound separately. The first three take a name string and shrink by
  /// dropping trailing arguments, from name, int, uint and handle down to name and int. The last
  /// two take a handle in place of the name.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_openArchive__SWIG_0")]
  public static extern IntPtr ReaderWriter_openArchive__SWIG_0(HandleRef jarg1, string jarg2, int jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_openArchive__SWIG_1")]
  public static extern IntPtr ReaderWriter_openArchive__SWIG_1(HandleRef jarg1, string jarg2, int jarg3, uint jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_openArchive__SWIG_2")]
  public static extern IntPtr ReaderWriter_openArchive__SWIG_2(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_openArchive__SWIG_3")]
  public static extern IntPtr ReaderWriter_openArchive__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_openArchive__SWIG_4")]
  public static extern IntPtr ReaderWriter_openArchive__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// readObject, readImage, readHeightField, readNode and readShader each have a form taking a name
  /// string with a trailing handle (suffix 0) and without it (suffix 1). Further down, suffixes 2
  /// and 3 take a handle in place of the name.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readObject__SWIG_0")]
  public static extern IntPtr ReaderWriter_readObject__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Without the trailing handle, any settings that handle would carry are chosen natively.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readObject__SWIG_1")]
  public static extern IntPtr ReaderWriter_readObject__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readImage__SWIG_0")]
  public static extern IntPtr ReaderWriter_readImage__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readImage__SWIG_1")]
  public static extern IntPtr ReaderWriter_readImage__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readHeightField__SWIG_0")]
  public static extern IntPtr ReaderWriter_readHeightField__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readHeightField__SWIG_1")]
  public static extern IntPtr ReaderWriter_readHeightField__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readNode__SWIG_0")]
  public static extern IntPtr ReaderWriter_readNode__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readNode__SWIG_1")]
  public static extern IntPtr ReaderWriter_readNode__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readShader__SWIG_0")]
  public static extern IntPtr ReaderWriter_readShader__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readShader__SWIG_1")]
  public static extern IntPtr ReaderWriter_readShader__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The write family mirrors the reads: suffixes 0 and 1 take receiver, object handle and name
  /// string, with or without a trailing handle. Suffixes 2 and 3 further down replace the name
  /// string with a handle.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeObject__SWIG_0")]
  public static extern IntPtr ReaderWriter_writeObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeObject__SWIG_1")]
  public static extern IntPtr ReaderWriter_writeObject__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeImage__SWIG_0")]
  public static extern IntPtr ReaderWriter_writeImage__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeImage__SWIG_1")]
  public static extern IntPtr ReaderWriter_writeImage__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeHeightField__SWIG_0")]
  public static extern IntPtr ReaderWriter_writeHeightField__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeHeightField__SWIG_1")]
  public static extern IntPtr ReaderWriter_writeHeightField__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeNode__SWIG_0")]
  public static extern IntPtr ReaderWriter_writeNode__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeNode__SWIG_1")]
  public static extern IntPtr ReaderWriter_writeNode__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeShader__SWIG_0")]
  public static extern IntPtr ReaderWriter_writeShader__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeShader__SWIG_1")]
  public static extern IntPtr ReaderWriter_writeShader__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Takes the source as a handle instead of a name. All three parameters are HandleRef, so
  /// swapping the second and third compiles cleanly and is caught, if at all, only on the native
  /// side.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readObject__SWIG_2")]
  public static extern IntPtr ReaderWriter_readObject__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readObject__SWIG_3")]
  public static extern IntPtr ReaderWriter_readObject__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readImage__SWIG_2")]
  public static extern IntPtr ReaderWriter_readImage__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readImage__SWIG_3")]
  public static extern IntPtr ReaderWriter_readImage__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readHeightField__SWIG_2")]
  public static extern IntPtr ReaderWriter_readHeightField__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readHeightField__SWIG_3")]
  public static extern IntPtr ReaderWriter_readHeightField__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readNode__SWIG_2")]
  public static extern IntPtr ReaderWriter_readNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readNode__SWIG_3")]
  public static extern IntPtr ReaderWriter_readNode__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readShader__SWIG_2")]
  public static extern IntPtr ReaderWriter_readShader__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_readShader__SWIG_3")]
  public static extern IntPtr ReaderWriter_readShader__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Four HandleRef parameters. The compiler cannot tell them apart, so argument order is the only
  /// thing that distinguishes object, target and settings.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeObject__SWIG_2")]
  public static extern IntPtr ReaderWriter_writeObject__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeObject__SWIG_3")]
  public static extern IntPtr ReaderWriter_writeObject__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeImage__SWIG_2")]
  public static extern IntPtr ReaderWriter_writeImage__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeImage__SWIG_3")]
  public static extern IntPtr ReaderWriter_writeImage__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeHeightField__SWIG_2")]
  public static extern IntPtr ReaderWriter_writeHeightField__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeHeightField__SWIG_3")]
  public static extern IntPtr ReaderWriter_writeHeightField__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeNode__SWIG_2")]
  public static extern IntPtr ReaderWriter_writeNode__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeNode__SWIG_3")]
  public static extern IntPtr ReaderWriter_writeNode__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeShader__SWIG_2")]
  public static extern IntPtr ReaderWriter_writeShader__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_writeShader__SWIG_3")]
  public static extern IntPtr ReaderWriter_writeShader__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes two strings after the receiver and returns nothing. Extensions and options are
  /// registered the same way by the two entry points that follow.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_supportsProtocol")]
  public static extern void ReaderWriter_supportsProtocol(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_supportsExtension")]
  public static extern void ReaderWriter_supportsExtension(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_supportsOption")]
  public static extern void ReaderWriter_supportsOption(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_WRITEFILE_get")]
  public static extern int OSGDB_WRITEFILE_get();

  /// <summary>
  /// Unlike the ReaderWriter writes, these free functions return a four-byte bool directly instead
  /// of a pointer to wrap, and they take no receiver handle.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_writeObjectFile__SWIG_0")]
  public static extern bool writeObjectFile__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The form without a trailing handle leaves any settings to the native side.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_writeObjectFile__SWIG_1")]
  public static extern bool writeObjectFile__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_writeImageFile__SWIG_0")]
  public static extern bool writeImageFile__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_writeImageFile__SWIG_1")]
  public static extern bool writeImageFile__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_writeHeightFieldFile__SWIG_0")]
  public static extern bool writeHeightFieldFile__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_writeHeightFieldFile__SWIG_1")]
  public static extern bool writeHeightFieldFile__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_writeNodeFile__SWIG_0")]
  public static extern bool writeNodeFile__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_writeNodeFile__SWIG_1")]
  public static extern bool writeNodeFile__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_writeShaderFile__SWIG_0")]
  public static extern bool writeShaderFile__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_writeShaderFile__SWIG_1")]
  public static extern bool writeShaderFile__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_SHAREDSTATEMANAGER_get")]
  public static extern int OSGDB_SHAREDSTATEMANAGER_get();

  /// <summary>
  /// The uint argument is passed as given, so a negative managed value cast unchecked arrives as a
  /// large positive number.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_SharedStateManager__SWIG_0")]
  public static extern IntPtr new_SharedStateManager__SWIG_0(uint jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_new_SharedStateManager__SWIG_1")]
  public static extern IntPtr new_SharedStateManager__SWIG_1();

  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_libraryName")]
  public static extern string SharedStateManager_libraryName(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_className")]
  public static extern string SharedStateManager_className(HandleRef jarg1);

  /// <summary>
  /// The share mode travels as a uint both ways. Callers combining bit flags in a signed enum must
  /// cast to uint, and bits are not checked here.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_setShareMode")]
  public static extern void SharedStateManager_setShareMode(HandleRef jarg1, uint jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_getShareMode")]
  public static extern uint SharedStateManager_getShareMode(HandleRef jarg1);

  /// <summary>
  /// Takes only the manager handle and returns nothing.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_prune")]
  public static extern void SharedStateManager_prune(HandleRef jarg1);

  /// <summary>
  /// Overload _0 takes a third handle that _1 lacks. Both return nothing, so any effect shows up
  /// only through later calls on the same objects.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_share__SWIG_0")]
  public static extern void SharedStateManager_share__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_share__SWIG_1")]
  public static extern void SharedStateManager_share__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two apply forms have identical managed signatures, (HandleRef, HandleRef), so C# overload
  /// resolution cannot choose between them. The caller picks the entry point by suffix alone, and a
  /// wrong pick still compiles.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_apply__SWIG_0")]
  public static extern void SharedStateManager_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_apply__SWIG_1")]
  public static extern void SharedStateManager_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same situation as apply: both isShared forms accept two handles and return a four-byte bool,
  /// and only the suffix selects which native routine runs.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_isShared__SWIG_0")]
  public static extern bool SharedStateManager_isShared__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_isShared__SWIG_1")]
  public static extern bool SharedStateManager_isShared__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The second handle's wrapper stays reachable for the call. Passing a handle whose pointer is
  /// zero is not checked here.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_releaseGLObjects")]
  public static extern void SharedStateManager_releaseGLObjects(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends the manager's life. Later calls on a handle holding the old pointer would hand the native
  /// side a destroyed object.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_delete_SharedStateManager")]
  public static extern void delete_SharedStateManager(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_READFILE_get")]
  public static extern int OSGDB_READFILE_get();

  /// <summary>
  /// Free functions with no receiver: the file name string comes first, followed by an optional
  /// handle. Each result is an untracked pointer to wrap, and IntPtr.Zero is the only result
  /// testable without a further native call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_readObjectFile__SWIG_0")]
  public static extern IntPtr readObjectFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_readObjectFile__SWIG_1")]
  public static extern IntPtr readObjectFile__SWIG_1(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_readImageFile__SWIG_0")]
  public static extern IntPtr readImageFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_readImageFile__SWIG_1")]
  public static extern IntPtr readImageFile__SWIG_1(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_readHeightFieldFile__SWIG_0")]
  public static extern IntPtr readHeightFieldFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_readHeightFieldFile__SWIG_1")]
  public static extern IntPtr readHeightFieldFile__SWIG_1(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_readNodeFile__SWIG_0")]
  public static extern IntPtr readNodeFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_readNodeFile__SWIG_1")]
  public static extern IntPtr readNodeFile__SWIG_1(string jarg1);

  /// <summary>
  /// Four forms, where _0 and _2 both take two handles and _1 and _3 both take one. Identical
  /// managed signatures mean only the suffix tells them apart.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_readNodeFiles__SWIG_0")]
  public static extern IntPtr readNodeFiles__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_readNodeFiles__SWIG_1")]
  public static extern IntPtr readNodeFiles__SWIG_1(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_readNodeFiles__SWIG_2")]
  public static extern IntPtr readNodeFiles__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_readNodeFiles__SWIG_3")]
  public static extern IntPtr readNodeFiles__SWIG_3(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_readShaderFile__SWIG_0")]
  public static extern IntPtr readShaderFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_readShaderFile__SWIG_1")]
  public static extern IntPtr readShaderFile__SWIG_1(string jarg1);

  /// <summary>
  /// These two readShaderFile forms take a leading int before the file name. The int is passed
  /// through unchecked, so an enum value for it must be cast by the caller.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_readShaderFile__SWIG_2")]
  public static extern IntPtr readShaderFile__SWIG_2(int jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_readShaderFile__SWIG_3")]
  public static extern IntPtr readShaderFile__SWIG_3(int jarg1, string jarg2);

  /// <summary>
  /// The readRef forms keep the same argument shapes as the plain read functions and also return
  /// untracked pointers. Any difference in the objects they return is decided natively, not here.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_readRefObjectFile__SWIG_0")]
  public static extern IntPtr readRefObjectFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_readRefObjectFile__SWIG_1")]
  public static extern IntPtr readRefObjectFile__SWIG_1(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_readRefImageFile__SWIG_0")]
  public static extern IntPtr readRefImageFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_readRefImageFile__SWIG_1")]
  public static extern IntPtr readRefImageFile__SWIG_1(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_readRefHeightFieldFile__SWIG_0")]
  public static extern IntPtr readRefHeightFieldFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_readRefHeightFieldFile__SWIG_1")]
  public static extern IntPtr readRefHeightFieldFile__SWIG_1(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_readRefNodeFile__SWIG_0")]
  public static extern IntPtr readRefNodeFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_readRefNodeFile__SWIG_1")]
  public static extern IntPtr readRefNodeFile__SWIG_1(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_readRefShaderFile__SWIG_0")]
  public static extern IntPtr readRefShaderFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_readRefShaderFile__SWIG_1")]
  public static extern IntPtr readRefShaderFile__SWIG_1(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_OPTIONS_get")]
  public static extern int OSGDB_OPTIONS_get();

  /// <summary>
  /// Four Options constructors: no arguments, a single string, two handles, and one handle. All of
  /// them return an untracked pointer to wrap.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_Options__SWIG_0")]
  public static extern IntPtr new_Options__SWIG_0();

  [DllImport("osgDB", EntryPoint="CSharp_new_Options__SWIG_1")]
  public static extern IntPtr new_Options__SWIG_1(string jarg1);

  /// <summary>
  /// Both handles are kept reachable only until the native constructor returns. Keeping them alive
  /// afterwards is up to the caller's wrappers.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_Options__SWIG_2")]
  public static extern IntPtr new_Options__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_new_Options__SWIG_3")]
  public static extern IntPtr new_Options__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer unrelated to the receiver's wrapper, so it needs its own wrapper.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_cloneType")]
  public static extern IntPtr Options_cloneType(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Options_clone")]
  public static extern IntPtr Options_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_isSameKindAs")]
  public static extern bool Options_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_libraryName")]
  public static extern string Options_libraryName(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Options_className")]
  public static extern string Options_className(HandleRef jarg1);

  /// <summary>
  /// Overload _0 takes a second handle and _1 does not. Both return an untracked pointer that must
  /// be wrapped separately from the source Options.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_cloneOptions__SWIG_0")]
  public static extern IntPtr Options_cloneOptions__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_cloneOptions__SWIG_1")]
  public static extern IntPtr Options_cloneOptions__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Stores text that getOptionString later returns as a new managed copy. Modifying the returned
  /// string does not affect the stored option.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_setOptionString")]
  public static extern void Options_setOptionString(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getOptionString")]
  public static extern string Options_getOptionString(HandleRef jarg1);

  /// <summary>
  /// The path string is converted with the default character set. Paths containing characters that
  /// set cannot represent may arrive altered.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_setDatabasePath")]
  public static extern void Options_setDatabasePath(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a pointer into the Options' own list rather than a copy of its entries. It has to be
  /// wrapped, and using it after the Options is gone would reach freed memory.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_getDatabasePathList__SWIG_0")]
  public static extern IntPtr Options_getDatabasePathList__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Each hint setter takes a plain int and its getter returns one. Callers convert to and from
  /// their own enums, and no value range is checked at this layer.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_setObjectCacheHint")]
  public static extern void Options_setObjectCacheHint(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getObjectCacheHint")]
  public static extern int Options_getObjectCacheHint(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Options_setPrecisionHint")]
  public static extern void Options_setPrecisionHint(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getPrecisionHint")]
  public static extern int Options_getPrecisionHint(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Options_setBuildKdTreesHint")]
  public static extern void Options_setBuildKdTreesHint(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getBuildKdTreesHint")]
  public static extern int Options_getBuildKdTreesHint(HandleRef jarg1);

  /// <summary>
  /// The map travels by handle. Whether the Options keeps a reference to it after the call is
  /// decided natively, so the caller should keep the map's wrapper alive while the Options may
  /// still use it.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_setAuthenticationMap")]
  public static extern void Options_setAuthenticationMap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getAuthenticationMap")]
  public static extern IntPtr Options_getAuthenticationMap(HandleRef jarg1);

  /// <summary>
  /// Pairs a string key with a handle to data. The key is copied into a temporary buffer for the
  /// call only, and the data handle keeps its wrapper reachable only until the call returns.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_setPluginData")]
  public static extern void Options_setPluginData(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getPluginData__SWIG_0")]
  public static extern IntPtr Options_getPluginData__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_removePluginData")]
  public static extern void Options_removePluginData(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Counts come back as a 32-bit unsigned value. A count is not a valid index range for any entry
  /// point in this class, because plugin data is addressed by key.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_getNumPluginData")]
  public static extern uint Options_getNumPluginData(HandleRef jarg1);

  /// <summary>
  /// Both key and value are converted to temporary native buffers for the call only.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_setPluginStringData")]
  public static extern void Options_setPluginStringData(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Options_removePluginStringData")]
  public static extern void Options_removePluginStringData(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getNumPluginStringData")]
  public static extern uint Options_getNumPluginStringData(HandleRef jarg1);

  /// <summary>
  /// The char arguments are marshalled under the default Ansi character set as single bytes, so a
  /// separator character outside that set cannot be passed intact. Overloads _1 and _2 drop the
  /// trailing characters one at a time.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_parsePluginStringData__SWIG_0")]
  public static extern void Options_parsePluginStringData__SWIG_0(HandleRef jarg1, string jarg2, char jarg3, char jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Options_parsePluginStringData__SWIG_1")]
  public static extern void Options_parsePluginStringData__SWIG_1(HandleRef jarg1, string jarg2, char jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Options_parsePluginStringData__SWIG_2")]
  public static extern void Options_parsePluginStringData__SWIG_2(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Each callback setter takes the callback as a handle, and its getter returns an untracked
  /// pointer. The returned pointer must be wrapped before use and carries no link to the wrapper
  /// that was originally passed in.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_setFindFileCallback")]
  public static extern void Options_setFindFileCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getFindFileCallback")]
  public static extern IntPtr Options_getFindFileCallback(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Options_setReadFileCallback")]
  public static extern void Options_setReadFileCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getReadFileCallback")]
  public static extern IntPtr Options_getReadFileCallback(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Options_setWriteFileCallback")]
  public static extern void Options_setWriteFileCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getWriteFileCallback")]
  public static extern IntPtr Options_getWriteFileCallback(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Options_setFileLocationCallback")]
  public static extern void Options_setFileLocationCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getFileLocationCallback")]
  public static extern IntPtr Options_getFileLocationCallback(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Options_setFileCache")]
  public static extern void Options_setFileCache(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getFileCache")]
  public static extern IntPtr Options_getFileCache(HandleRef jarg1);

  /// <summary>
  /// Follows the same handle-in, pointer-out pattern as the callback and file cache accessors
  /// above.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_setTerrain")]
  public static extern void Options_setTerrain(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Options_getTerrain")]
  public static extern IntPtr Options_getTerrain(HandleRef jarg1);

  /// <summary>
  /// Takes a string key and returns a new managed copy of the stored text.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Options_getPluginStringData")]
  public static extern string Options_getPluginStringData(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_INPUT_get")]
  public static extern int OSGDB_INPUT_get();

  /// <summary>
  /// A named constant read through a native call. Nothing here caches it, so each read crosses into
  /// native code.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Field_MIN_CACHE_SIZE_get")]
  public static extern int Field_MIN_CACHE_SIZE_get();

  /// <summary>
  /// Two Field constructors, one with no arguments and one taking a handle. Both return untracked
  /// pointers, and each needs a later delete_Field on its own handle.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_Field__SWIG_0")]
  public static extern IntPtr new_Field__SWIG_0();

  [DllImport("osgDB", EntryPoint="CSharp_new_Field__SWIG_1")]
  public static extern IntPtr new_Field__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Ends the Field's life. Strings obtained earlier from getStr or takeStr are managed copies and
  /// remain valid afterwards.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_delete_Field")]
  public static extern void delete_Field(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_reset")]
  public static extern void Field_reset(HandleRef jarg1);

  /// <summary>
  /// The char is sent as a single byte under the default Ansi character set, so characters outside
  /// that set do not arrive intact.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Field_addChar")]
  public static extern void Field_addChar(HandleRef jarg1, char jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Field_getNoCharacters")]
  public static extern int Field_getNoCharacters(HandleRef jarg1);

  /// <summary>
  /// Overload _0 takes an explicit four-byte bool, while _1 takes none and leaves the value to the
  /// native side.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Field_setWithinQuotes__SWIG_0")]
  public static extern void Field_setWithinQuotes__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Field_setWithinQuotes__SWIG_1")]
  public static extern void Field_setWithinQuotes__SWIG_1(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_getWithinQuotes")]
  public static extern bool Field_getWithinQuotes(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_setNoNestedBrackets")]
  public static extern void Field_setNoNestedBrackets(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Field_getNoNestedBrackets")]
  public static extern int Field_getNoNestedBrackets(HandleRef jarg1);

  /// <summary>
  /// Returns the field type as a plain int, which the caller casts to its own enum.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Field_getFieldType")]
  public static extern int Field_getFieldType(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_isValid")]
  public static extern bool Field_isValid(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_isOpenBracket")]
  public static extern bool Field_isOpenBracket(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_isCloseBracket")]
  public static extern bool Field_isCloseBracket(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_isWord")]
  public static extern bool Field_isWord(HandleRef jarg1);

  /// <summary>
  /// Overload _1 adds an int after the string. Both forms convert the string to a temporary buffer
  /// and return a four-byte bool.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Field_matchWord__SWIG_0")]
  public static extern bool Field_matchWord__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Field_matchWord__SWIG_1")]
  public static extern bool Field_matchWord__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Field_isString")]
  public static extern bool Field_isString(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_matchString__SWIG_0")]
  public static extern bool Field_matchString__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Field_matchString__SWIG_1")]
  public static extern bool Field_matchString__SWIG_1(HandleRef jarg1, string jarg2, int jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Field_isQuotedString")]
  public static extern bool Field_isQuotedString(HandleRef jarg1);

  /// <summary>
  /// getStr and takeStr both hand back a new managed string. Whatever happens natively to the
  /// Field's own buffer, the managed text the caller receives is unaffected by it.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Field_getStr")]
  public static extern string Field_getStr(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_takeStr")]
  public static extern string Field_takeStr(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_isInt")]
  public static extern bool Field_isInt(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_matchInt")]
  public static extern bool Field_matchInt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The out int lets the marshaller pass the address of a managed int and make the written value
  /// visible after the call. The bool result reports whether the field held an int, so a false
  /// result means the out value should not be trusted.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Field_getInt")]
  public static extern bool Field_getInt(HandleRef jarg1, out int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Field_isUInt")]
  public static extern bool Field_isUInt(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_matchUInt")]
  public static extern bool Field_matchUInt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Unlike getInt, the value slot here is a HandleRef rather than an out parameter. The caller
  /// must supply a wrapper around writable native memory, and the number is read back from that
  /// memory after the call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Field_getUInt")]
  public static extern bool Field_getUInt(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Field_isFloat")]
  public static extern bool Field_isFloat(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Field_matchFloat")]
  public static extern bool Field_matchFloat(HandleRef jarg1, float jarg2);

  /// <summary>
  /// Same out-parameter pattern as getInt for a four-byte float. Overload _1 below writes through a
  /// handle instead, like getUInt.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Field_getFloat__SWIG_0")]
  public static extern bool Field_getFloat__SWIG_0(HandleRef jarg1, out float jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Field_getFloat__SWIG_1")]
  public static extern bool Field_getFloat__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// No Field handle is passed, so these run without an instance. The string is classified as
  /// given, and overload _0 adds a four-byte bool.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Field_calculateFieldType__SWIG_0")]
  public static extern int Field_calculateFieldType__SWIG_0(string jarg1, bool jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Field_calculateFieldType__SWIG_1")]
  public static extern int Field_calculateFieldType__SWIG_1(string jarg1);

  /// <summary>
  /// Two FieldReader constructors, one with no arguments and one taking a handle, both returning
  /// untracked pointers.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_FieldReader__SWIG_0")]
  public static extern IntPtr new_FieldReader__SWIG_0();

  [DllImport("osgDB", EntryPoint="CSharp_new_FieldReader__SWIG_1")]
  public static extern IntPtr new_FieldReader__SWIG_1(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_delete_FieldReader")]
  public static extern void delete_FieldReader(HandleRef jarg1);

  /// <summary>
  /// attach takes a second handle that is kept reachable only during the call. If the reader goes
  /// on using that object afterwards, the caller must keep its wrapper alive until detach is
  /// called.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FieldReader_attach")]
  public static extern void FieldReader_attach(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReader_detach")]
  public static extern void FieldReader_detach(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReader_eof")]
  public static extern bool FieldReader_eof(HandleRef jarg1);

  /// <summary>
  /// Fills the Field behind the second handle rather than returning text. The four-byte bool
  /// reports whether a field was read.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FieldReader_readField")]
  public static extern bool FieldReader_readField(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReader_ignoreField")]
  public static extern void FieldReader_ignoreField(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReader_getNoNestedBrackets")]
  public static extern int FieldReader_getNoNestedBrackets(HandleRef jarg1);

  /// <summary>
  /// A named constant read through a native call, with no caching at this layer.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_MINIMUM_FIELD_READER_QUEUE_SIZE_get")]
  public static extern int FieldReaderIterator_MINIMUM_FIELD_READER_QUEUE_SIZE_get();

  /// <summary>
  /// Two iterator constructors mirroring FieldReader's: one with no arguments and one taking a
  /// handle.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_FieldReaderIterator__SWIG_0")]
  public static extern IntPtr new_FieldReaderIterator__SWIG_0();

  [DllImport("osgDB", EntryPoint="CSharp_new_FieldReaderIterator__SWIG_1")]
  public static extern IntPtr new_FieldReaderIterator__SWIG_1(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_delete_FieldReaderIterator")]
  public static extern void delete_FieldReaderIterator(HandleRef jarg1);

  /// <summary>
  /// Same attach and detach pairing as FieldReader. The attached object has to stay alive natively
  /// until detach, which this declaration does not enforce.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_attach")]
  public static extern void FieldReaderIterator_attach(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_detach")]
  public static extern void FieldReaderIterator_detach(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_eof")]
  public static extern bool FieldReaderIterator_eof(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to the reader inside the iterator, which must be wrapped. Its validity ends
  /// with the iterator.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_getFieldReader")]
  public static extern IntPtr FieldReaderIterator_getFieldReader(HandleRef jarg1);

  /// <summary>
  /// Both insert forms take an int position. _0 inserts from a handle and _1 from a string, and the
  /// position is passed through unchecked.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_insert__SWIG_0")]
  public static extern void FieldReaderIterator_insert__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_insert__SWIG_1")]
  public static extern void FieldReaderIterator_insert__SWIG_1(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Returns a pointer to the field at the given int position. Positions are not range-checked
  /// here, and the pointer belongs to the iterator, so it must not be handed to delete_Field.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_field")]
  public static extern IntPtr FieldReaderIterator_field(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_advanceOverCurrentFieldOrBlock")]
  public static extern void FieldReaderIterator_advanceOverCurrentFieldOrBlock(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_advanceToEndOfCurrentBlock")]
  public static extern void FieldReaderIterator_advanceToEndOfCurrentBlock(HandleRef jarg1);

  /// <summary>
  /// Takes an int argument after the iterator. The value passes through unchecked, and the call
  /// returns nothing.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_advanceToEndOfBlock")]
  public static extern void FieldReaderIterator_advanceToEndOfBlock(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The sequence is given as one string converted to a temporary buffer. The four-byte bool result
  /// reports the match.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_matchSequence")]
  public static extern bool FieldReaderIterator_matchSequence(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The twenty readSequence variants take either a string and a handle (suffixes 0 to 9) or only a
  /// handle (suffixes 10 to 19). Within each group the managed signatures are identical, so only
  /// the suffix chooses which native routine fills the value behind the handle. A wrong suffix
  /// still compiles, and the native side would then write through the handle as a different type.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_0")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_1")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_2")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_2(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_3")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_3(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_4")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_4(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_5")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_5(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_6")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_6(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_7")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_7(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_8")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_8(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_9")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_9(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// From here on no string is passed. The handle alone carries the destination, and the suffix
  /// alone decides what is written into it.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_10")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_11")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_12")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_13")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_14")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_14(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_15")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_16")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_17")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_17(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_18")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_18(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_readSequence__SWIG_19")]
  public static extern bool FieldReaderIterator_readSequence__SWIG_19(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no arguments and returns an untracked pointer that needs a later delete_Input.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_Input")]
  public static extern IntPtr new_Input();

  [DllImport("osgDB", EntryPoint="CSharp_delete_Input")]
  public static extern void delete_Input(HandleRef jarg1);

  /// <summary>
  /// The Options wrapper is kept reachable only during this call. getOptions later returns a raw
  /// pointer that must be wrapped anew.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Input_setOptions")]
  public static extern void Input_setOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Input_getOptions")]
  public static extern IntPtr Input_getOptions(HandleRef jarg1);

  /// <summary>
  /// Both readObjectOfType forms take two handles, so only the suffix distinguishes them. Each
  /// returns an untracked pointer that may be zero.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Input_readObjectOfType__SWIG_0")]
  public static extern IntPtr Input_readObjectOfType__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Input_readObjectOfType__SWIG_1")]
  public static extern IntPtr Input_readObjectOfType__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each of these parameterless Input reads takes only the receiver handle. The string overloads
  /// further down add a name, which is copied in for the call only.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Input_readObject__SWIG_0")]
  public static extern IntPtr Input_readObject__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Input_readImage__SWIG_0")]
  public static extern IntPtr Input_readImage__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Input_readDrawable")]
  public static extern IntPtr Input_readDrawable(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Input_readStateAttribute")]
  public static extern IntPtr Input_readStateAttribute(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Input_readUniform")]
  public static extern IntPtr Input_readUniform(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Input_readNode__SWIG_0")]
  public static extern IntPtr Input_readNode__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Input_readShader__SWIG_0")]
  public static extern IntPtr Input_readShader__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Input_readObject__SWIG_1")]
  public static extern IntPtr Input_readObject__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Input_readImage__SWIG_1")]
  public static extern IntPtr Input_readImage__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Input_readNode__SWIG_1")]
  public static extern IntPtr Input_readNode__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Input_readShader__SWIG_1")]
  public static extern IntPtr Input_readShader__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Looks up by string and returns a pointer. IntPtr.Zero is the only result a caller can test
  /// without a further native call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Input_getObjectForUniqueID")]
  public static extern IntPtr Input_getObjectForUniqueID(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Pairs a string key with an object handle. The object's wrapper stays reachable only for the
  /// call, so if the registration is to last, the object has to stay alive by other means.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Input_registerUniqueIDForObject")]
  public static extern void Input_registerUniqueIDForObject(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_OUTPUT_get")]
  public static extern int OSGDB_OUTPUT_get();

  /// <summary>
  /// Output has a constructor with no arguments and one taking a string; both return untracked
  /// pointers that need delete_Output.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_Output__SWIG_0")]
  public static extern IntPtr new_Output__SWIG_0();

  [DllImport("osgDB", EntryPoint="CSharp_new_Output__SWIG_1")]
  public static extern IntPtr new_Output__SWIG_1(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_delete_Output")]
  public static extern void delete_Output(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Output_setOptions")]
  public static extern void Output_setOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_getOptions")]
  public static extern IntPtr Output_getOptions(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Output_setWriteOutDefaultValues")]
  public static extern void Output_setWriteOutDefaultValues(HandleRef jarg1, bool jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_getWriteOutDefaultValues")]
  public static extern bool Output_getWriteOutDefaultValues(HandleRef jarg1);

  /// <summary>
  /// The name string is converted with the default character set before the native call. Names with
  /// characters outside that set may arrive altered.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Output_open")]
  public static extern void Output_open(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a pointer rather than text, and the caller must wrap it before use.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Output_indent")]
  public static extern IntPtr Output_indent(HandleRef jarg1);

  /// <summary>
  /// Returns a new managed string built from the native result. The input string is copied into a
  /// temporary buffer only for the call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Output_wrapString__SWIG_0")]
  public static extern string Output_wrapString__SWIG_0(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The indent step and indent level travel as plain ints both ways, and a negative value is
  /// passed through unchecked.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Output_setIndentStep")]
  public static extern void Output_setIndentStep(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_getIndentStep")]
  public static extern int Output_getIndentStep(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Output_setIndent")]
  public static extern void Output_setIndent(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_getIndent")]
  public static extern int Output_getIndent(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Output_setNumIndicesPerLine")]
  public static extern void Output_setNumIndicesPerLine(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_getNumIndicesPerLine")]
  public static extern int Output_getNumIndicesPerLine(HandleRef jarg1);

  /// <summary>
  /// moveIn and moveOut take only the receiver and return nothing. Their combined effect can be
  /// read back with getIndent.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Output_moveIn")]
  public static extern void Output_moveIn(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Output_moveOut")]
  public static extern void Output_moveOut(HandleRef jarg1);

  /// <summary>
  /// Returns a four-byte bool, unlike the ReaderWriter writes that return pointers.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Output_writeObject")]
  public static extern bool Output_writeObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_writeBeginObject")]
  public static extern void Output_writeBeginObject(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_writeEndObject")]
  public static extern void Output_writeEndObject(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Output_writeUseID")]
  public static extern void Output_writeUseID(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_writeUniqueID")]
  public static extern void Output_writeUniqueID(HandleRef jarg1, string jarg2);

  /// <summary>
  /// All three unique-ID calls take three handles and return only a bool, so any ID text has to
  /// come back through one of the handles. The caller must pass a wrapper around writable native
  /// memory in that position.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Output_getUniqueIDForObject")]
  public static extern bool Output_getUniqueIDForObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Output_createUniqueIDForObject")]
  public static extern bool Output_createUniqueIDForObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Output_registerUniqueIDForObject")]
  public static extern bool Output_registerUniqueIDForObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The hint is passed and returned as a plain int, so callers cast their own enum to and from it.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Output_setPathNameHint")]
  public static extern void Output_setPathNameHint(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_getPathNameHint")]
  public static extern int Output_getPathNameHint(HandleRef jarg1);

  /// <summary>
  /// Takes a string and returns a new managed string. The input buffer lasts only for the call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Output_getFileNameForOutput")]
  public static extern string Output_getFileNameForOutput(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_getFileName")]
  public static extern string Output_getFileName(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Output_setOutputTextureFiles")]
  public static extern void Output_setOutputTextureFiles(HandleRef jarg1, bool jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_getOutputTextureFiles")]
  public static extern bool Output_getOutputTextureFiles(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Output_getTextureFileNameForOutput")]
  public static extern string Output_getTextureFileNameForOutput(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Output_setOutputShaderFiles")]
  public static extern void Output_setOutputShaderFiles(HandleRef jarg1, bool jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_getOutputShaderFiles")]
  public static extern bool Output_getOutputShaderFiles(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Output_getShaderFileNameForOutput")]
  public static extern string Output_getShaderFileNameForOutput(HandleRef jarg1);

  /// <summary>
  /// Overload _0 passes an explicit four-byte bool, and _1 omits it. getExternalFileWritten reads
  /// the flag back by the same string key.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Output_setExternalFileWritten__SWIG_0")]
  public static extern void Output_setExternalFileWritten__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Output_setExternalFileWritten__SWIG_1")]
  public static extern void Output_setExternalFileWritten__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Output_getExternalFileWritten")]
  public static extern bool Output_getExternalFileWritten(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_PARAMETEROUTPUT_get")]
  public static extern int OSGDB_PARAMETEROUTPUT_get();

  /// <summary>
  /// Both ParameterOutput constructors take a handle; _1 adds an int. The wrapper behind that
  /// handle is kept reachable only during construction.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_ParameterOutput__SWIG_0")]
  public static extern IntPtr new_ParameterOutput__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_new_ParameterOutput__SWIG_1")]
  public static extern IntPtr new_ParameterOutput__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// begin, newLine and end take only the receiver and return nothing.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ParameterOutput_begin")]
  public static extern void ParameterOutput_begin(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_ParameterOutput_newLine")]
  public static extern void ParameterOutput_newLine(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_ParameterOutput_end")]
  public static extern void ParameterOutput_end(HandleRef jarg1);

  /// <summary>
  /// Ends the object's life. The wrapper must clear its pointer afterwards.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_delete_ParameterOutput")]
  public static extern void delete_ParameterOutput(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_IMAGEOPTIONS_get")]
  public static extern int OSGDB_IMAGEOPTIONS_get();

  /// <summary>
  /// ImageOptions has four constructors mirroring those of Options: no arguments, a string, two
  /// handles and one handle.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_ImageOptions__SWIG_0")]
  public static extern IntPtr new_ImageOptions__SWIG_0();

  [DllImport("osgDB", EntryPoint="CSharp_new_ImageOptions__SWIG_1")]
  public static extern IntPtr new_ImageOptions__SWIG_1(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_new_ImageOptions__SWIG_2")]
  public static extern IntPtr new_ImageOptions__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_new_ImageOptions__SWIG_3")]
  public static extern IntPtr new_ImageOptions__SWIG_3(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions_cloneType")]
  public static extern IntPtr ImageOptions_cloneType(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions_clone")]
  public static extern IntPtr ImageOptions_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions_isSameKindAs")]
  public static extern bool ImageOptions_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions_libraryName")]
  public static extern string ImageOptions_libraryName(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions_className")]
  public static extern string ImageOptions_className(HandleRef jarg1);

  /// <summary>
  /// Field setter and getter for an image reference. The getter returns an untracked pointer, and
  /// that pointer stays valid only while the native object it refers to is alive.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions__destinationImage_set")]
  public static extern void ImageOptions__destinationImage_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions__destinationImage_get")]
  public static extern IntPtr ImageOptions__destinationImage_get(HandleRef jarg1);

  /// <summary>
  /// Data type and pixel format travel as uint values both ways. A signed value cast unchecked,
  /// such as -1, arrives as 4,294,967,295.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions__destinationDataType_set")]
  public static extern void ImageOptions__destinationDataType_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions__destinationDataType_get")]
  public static extern uint ImageOptions__destinationDataType_get(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions__destinationPixelFormat_set")]
  public static extern void ImageOptions__destinationPixelFormat_set(HandleRef jarg1, uint jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions__destinationPixelFormat_get")]
  public static extern uint ImageOptions__destinationPixelFormat_get(HandleRef jarg1);

  /// <summary>
  /// Takes only the receiver and returns nothing.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions_init")]
  public static extern void ImageOptions_init(HandleRef jarg1);

  /// <summary>
  /// Ends the object's life.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_delete_ImageOptions")]
  public static extern void delete_ImageOptions(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_FILEUTILS_get")]
  public static extern int OSGDB_FILEUTILS_get();

  /// <summary>
  /// Both strings are converted with the default character set. The result is an opaque IntPtr that
  /// the runtime neither tracks nor releases.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_fopen")]
  public static extern IntPtr fopen(string jarg1, string jarg2);

  /// <summary>
  /// File-system helpers like this one take a path string and return a four-byte bool. The path is
  /// converted with the default character set, so a path containing characters that set cannot
  /// represent may arrive altered.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_makeDirectory")]
  public static extern bool makeDirectory(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_makeDirectoryForFile")]
  public static extern bool makeDirectoryForFile(string jarg1);

  /// <summary>
  /// The working directory belongs to the whole process. If the native setter changes it, the
  /// change is also what Environment.CurrentDirectory and relative paths in managed code will see.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_getCurrentWorkingDirectory")]
  public static extern string getCurrentWorkingDirectory();

  [DllImport("osgDB", EntryPoint="CSharp_setCurrentWorkingDirectory")]
  public static extern bool setCurrentWorkingDirectory(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_fileExists")]
  public static extern bool fileExists(string jarg1);

  /// <summary>
  /// Returns the file type as a plain int for the caller to cast.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_fileType")]
  public static extern int fileType(string jarg1);

  /// <summary>
  /// Free-function lookups: a name string plus one or two handles, returning a new managed string.
  /// The overloads without the last handle leave that setting to the native side.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_findFileInPath__SWIG_0")]
  public static extern string findFileInPath__SWIG_0(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_findFileInPath__SWIG_1")]
  public static extern string findFileInPath__SWIG_1(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_findFileInDirectory__SWIG_0")]
  public static extern string findFileInDirectory__SWIG_0(string jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_findFileInDirectory__SWIG_1")]
  public static extern string findFileInDirectory__SWIG_1(string jarg1, string jarg2);

  /// <summary>
  /// Returns a pointer rather than strings. It has to be wrapped before its entries can be read.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_getDirectoryContents")]
  public static extern IntPtr getDirectoryContents(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_expandWildcardsInFilename")]
  public static extern IntPtr expandWildcardsInFilename(string jarg1);

  /// <summary>
  /// Returns a plain int status for the caller to interpret. Both paths are converted with the
  /// default character set.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_copyFile")]
  public static extern int copyFile(string jarg1, string jarg2);

  /// <summary>
  /// Overload _0 takes a list handle and _1 a single string. Both return nothing, and the new value
  /// can be read back through getDataFilePathList.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_setDataFilePathList__SWIG_0")]
  public static extern void setDataFilePathList__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_setDataFilePathList__SWIG_1")]
  public static extern void setDataFilePathList__SWIG_1(string jarg1);

  /// <summary>
  /// Takes no arguments and returns a pointer to a list that has to be wrapped before its entries
  /// can be read.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_getDataFilePathList")]
  public static extern IntPtr getDataFilePathList();

  /// <summary>
  /// Four findDataFile forms take a name string with one or two trailing handles. All of them
  /// return a new managed string.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_findDataFile__SWIG_0")]
  public static extern string findDataFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_findDataFile__SWIG_1")]
  public static extern string findDataFile__SWIG_1(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_findDataFile__SWIG_2")]
  public static extern string findDataFile__SWIG_2(string jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_findDataFile__SWIG_3")]
  public static extern string findDataFile__SWIG_3(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_setLibraryFilePathList__SWIG_0")]
  public static extern void setLibraryFilePathList__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_setLibraryFilePathList__SWIG_1")]
  public static extern void setLibraryFilePathList__SWIG_1(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_getLibraryFilePathList")]
  public static extern IntPtr getLibraryFilePathList();

  [DllImport("osgDB", EntryPoint="CSharp_findLibraryFile__SWIG_0")]
  public static extern string findLibraryFile__SWIG_0(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_findLibraryFile__SWIG_1")]
  public static extern string findLibraryFile__SWIG_1(string jarg1);

  /// <summary>
  /// Returns nothing. The parsed entries reach the caller only through the list behind the handle,
  /// which must be a live list wrapper.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_convertStringPathIntoFilePathList")]
  public static extern void convertStringPathIntoFilePathList(string jarg1, HandleRef jarg2);

  /// <summary>
  /// These two append helpers write into the list passed by handle and return nothing, so the
  /// caller sees the effect by reading that list afterwards.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_appendPlatformSpecificLibraryFilePaths")]
  public static extern void appendPlatformSpecificLibraryFilePaths(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_appendPlatformSpecificResourceFilePaths")]
  public static extern void appendPlatformSpecificResourceFilePaths(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_FILENAMEUTILS_get")]
  public static extern int OSGDB_FILENAMEUTILS_get();

  /// <summary>
  /// The filename helpers from here on take strings and return new managed strings. The inputs are
  /// copied into temporary buffers for the call, and no native object is involved.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_getFilePath")]
  public static extern string getFilePath(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_getFileExtension")]
  public static extern string getFileExtension(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_getFileExtensionIncludingDot")]
  public static extern string getFileExtensionIncludingDot(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_getLowerCaseFileExtension")]
  public static extern string getLowerCaseFileExtension(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_getSimpleFileName")]
  public static extern string getSimpleFileName(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_getNameLessExtension")]
  public static extern string getNameLessExtension(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_getNameLessAllExtensions")]
  public static extern string getNameLessAllExtensions(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_getStrippedName")]
  public static extern string getStrippedName(string jarg1);

  /// <summary>
  /// Takes two path strings, both converted with the default character set.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_getPathRelative")]
  public static extern string getPathRelative(string jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_getPathRoot")]
  public static extern string getPathRoot(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_isAbsolutePath")]
  public static extern bool isAbsolutePath(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_convertFileNameToWindowsStyle")]
  public static extern string convertFileNameToWindowsStyle(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_convertFileNameToUnixStyle")]
  public static extern string convertFileNameToUnixStyle(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_convertToLowerCase")]
  public static extern string convertToLowerCase(string jarg1);

  /// <summary>
  /// Returns a char marshalled as a single byte under the default Ansi character set and widened to
  /// a managed char.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_UNIX_PATH_SEPARATOR_get")]
  public static extern char UNIX_PATH_SEPARATOR_get();

  [DllImport("osgDB", EntryPoint="CSharp_WINDOWS_PATH_SEPARATOR_get")]
  public static extern char WINDOWS_PATH_SEPARATOR_get();

  [DllImport("osgDB", EntryPoint="CSharp_getNativePathSeparator")]
  public static extern char getNativePathSeparator();

  [DllImport("osgDB", EntryPoint="CSharp_isFileNameNativeStyle")]
  public static extern bool isFileNameNativeStyle(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_convertFileNameToNativeStyle")]
  public static extern string convertFileNameToNativeStyle(string jarg1);

  /// <summary>
  /// Both strings are converted with the default character set before comparison. Characters that
  /// set cannot represent may arrive altered.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_equalCaseInsensitive__SWIG_0")]
  public static extern bool equalCaseInsensitive__SWIG_0(string jarg1, string jarg2);

  /// <summary>
  /// The server-address helpers take one string and return either a four-byte bool or a new managed
  /// string.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_containsServerAddress")]
  public static extern bool containsServerAddress(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_getServerProtocol")]
  public static extern string getServerProtocol(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_getServerAddress")]
  public static extern string getServerAddress(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_getServerFileName")]
  public static extern string getServerFileName(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_concatPaths")]
  public static extern string concatPaths(string jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_getRealPath")]
  public static extern string getRealPath(string jarg1);

  /// <summary>
  /// Returns nothing. The elements are written into the list behind the handle.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_getPathElements")]
  public static extern void getPathElements(string jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_DYNAMICLIBRARY_get")]
  public static extern int OSGDB_DYNAMICLIBRARY_get();

  /// <summary>
  /// Static: takes only a name string and returns an untracked pointer. IntPtr.Zero is the only
  /// result testable without a further native call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DynamicLibrary_loadLibrary")]
  public static extern IntPtr DynamicLibrary_loadLibrary(string jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DynamicLibrary_getName")]
  public static extern string DynamicLibrary_getName(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DynamicLibrary_getFullName")]
  public static extern string DynamicLibrary_getFullName(HandleRef jarg1);

  /// <summary>
  /// Returns the handle as a bare IntPtr, which the runtime neither tracks nor closes.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DynamicLibrary_getHandle")]
  public static extern IntPtr DynamicLibrary_getHandle(HandleRef jarg1);

  /// <summary>
  /// A nonzero result can be turned into a callable delegate with
  /// Marshal.GetDelegateForFunctionPointer, using a delegate type whose signature matches the
  /// native function exactly.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DynamicLibrary_getProcAddress")]
  public static extern IntPtr DynamicLibrary_getProcAddress(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_DATABASEPAGER_get")]
  public static extern int OSGDB_DATABASEPAGER_get();

  /// <summary>
  /// Two DatabasePager constructors, one with no arguments and one taking a handle. Each returns an
  /// untracked pointer.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_DatabasePager__SWIG_0")]
  public static extern IntPtr new_DatabasePager__SWIG_0();

  [DllImport("osgDB", EntryPoint="CSharp_new_DatabasePager__SWIG_1")]
  public static extern IntPtr new_DatabasePager__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Ends the pager's life. The wrapper must clear its pointer, so that none of the pager calls
  /// below runs on the stale value.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_delete_DatabasePager")]
  public static extern void delete_DatabasePager(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_className")]
  public static extern string DatabasePager_className(HandleRef jarg1);

  /// <summary>
  /// Takes only the receiver and returns a new pointer that needs its own wrapper.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_clone")]
  public static extern IntPtr DatabasePager_clone(HandleRef jarg1);

  /// <summary>
  /// prototype and create take no handle at all, so they run without any pager instance.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_prototype")]
  public static extern IntPtr DatabasePager_prototype();

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_create")]
  public static extern IntPtr DatabasePager_create();

  /// <summary>
  /// Seven arguments: receiver, a file name string, a handle, a four-byte float, then three more
  /// handles. The compiler cannot catch a swap among the handles. Each wrapper stays reachable only
  /// until this call returns.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_requestNodeFile")]
  public static extern void DatabasePager_requestNodeFile(HandleRef jarg1, string jarg2, HandleRef jarg3, float jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// Returns an int for the caller to interpret.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setSchedulePriority")]
  public static extern int DatabasePager_setSchedulePriority(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// cancel returns an int and isRunning a four-byte bool; both take only the receiver.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_cancel")]
  public static extern int DatabasePager_cancel(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_isRunning")]
  public static extern bool DatabasePager_isRunning(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_clear")]
  public static extern void DatabasePager_clear(HandleRef jarg1);

  /// <summary>
  /// Overload _0 takes two uint values, _1 one, and _2 none. A negative managed value cast
  /// unchecked arrives as a large positive number.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setUpThreads__SWIG_0")]
  public static extern void DatabasePager_setUpThreads__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setUpThreads__SWIG_1")]
  public static extern void DatabasePager_setUpThreads__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setUpThreads__SWIG_2")]
  public static extern void DatabasePager_setUpThreads__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The setter takes a four-byte bool, and its getter reads the flag back from the native side on
  /// each call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setDatabasePagerThreadPause")]
  public static extern void DatabasePager_setDatabasePagerThreadPause(HandleRef jarg1, bool jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getDatabasePagerThreadPause")]
  public static extern bool DatabasePager_getDatabasePagerThreadPause(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setAcceptNewDatabaseRequests")]
  public static extern void DatabasePager_setAcceptNewDatabaseRequests(HandleRef jarg1, bool jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getAcceptNewDatabaseRequests")]
  public static extern bool DatabasePager_getAcceptNewDatabaseRequests(HandleRef jarg1);

  /// <summary>
  /// Returns an int read natively on each call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getNumFramesActive")]
  public static extern int DatabasePager_getNumFramesActive(HandleRef jarg1);

  /// <summary>
  /// signalBeginFrame takes a second handle, while signalEndFrame takes only the receiver.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_signalBeginFrame")]
  public static extern void DatabasePager_signalBeginFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_signalEndFrame")]
  public static extern void DatabasePager_signalEndFrame(HandleRef jarg1);

  /// <summary>
  /// Overload _0 adds a uint after the handle, and _1 omits it.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_registerPagedLODs__SWIG_0")]
  public static extern void DatabasePager_registerPagedLODs__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_registerPagedLODs__SWIG_1")]
  public static extern void DatabasePager_registerPagedLODs__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The setter passes a handle, and the getter returns an untracked pointer that must be wrapped
  /// again.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setIncrementalCompileOperation")]
  public static extern void DatabasePager_setIncrementalCompileOperation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getIncrementalCompileOperation")]
  public static extern IntPtr DatabasePager_getIncrementalCompileOperation(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setDoPreCompile")]
  public static extern void DatabasePager_setDoPreCompile(HandleRef jarg1, bool jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getDoPreCompile")]
  public static extern bool DatabasePager_getDoPreCompile(HandleRef jarg1);

  /// <summary>
  /// The target travels as a uint both ways; -1 cast unchecked becomes 4,294,967,295.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setTargetMaximumNumberOfPageLOD")]
  public static extern void DatabasePager_setTargetMaximumNumberOfPageLOD(HandleRef jarg1, uint jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getTargetMaximumNumberOfPageLOD")]
  public static extern uint DatabasePager_getTargetMaximumNumberOfPageLOD(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setDeleteRemovedSubgraphsInDatabaseThread")]
  public static extern void DatabasePager_setDeleteRemovedSubgraphsInDatabaseThread(HandleRef jarg1, bool jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getDeleteRemovedSubgraphsInDatabaseThread")]
  public static extern bool DatabasePager_getDeleteRemovedSubgraphsInDatabaseThread(HandleRef jarg1);

  /// <summary>
  /// The policy is passed and returned as a plain int for the caller to cast.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setDrawablePolicy")]
  public static extern void DatabasePager_setDrawablePolicy(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getDrawablePolicy")]
  public static extern int DatabasePager_getDrawablePolicy(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setApplyPBOToImages")]
  public static extern void DatabasePager_setApplyPBOToImages(HandleRef jarg1, bool jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getApplyPBOToImages")]
  public static extern bool DatabasePager_getApplyPBOToImages(HandleRef jarg1);

  /// <summary>
  /// Two four-byte bools are set together in one call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setUnrefImageDataAfterApplyPolicy")]
  public static extern void DatabasePager_setUnrefImageDataAfterApplyPolicy(HandleRef jarg1, bool jarg2, bool jarg3);

  /// <summary>
  /// Returns nothing, so both values come back only through the two handles. The caller must pass
  /// wrappers around writable native memory of the right size.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getUnrefImageDataAfterApplyPolicy")]
  public static extern void DatabasePager_getUnrefImageDataAfterApplyPolicy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// A four-byte bool and a four-byte float are set together in one call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_setMaxAnisotropyPolicy")]
  public static extern void DatabasePager_setMaxAnisotropyPolicy(HandleRef jarg1, bool jarg2, float jarg3);

  /// <summary>
  /// Like the unref-policy getter, this returns nothing and writes its two results through the
  /// handles it is given.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getMaxAnisotropyPolicy")]
  public static extern void DatabasePager_getMaxAnisotropyPolicy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a four-byte bool. updateSceneGraph below takes a second handle and returns nothing.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_requiresUpdateSceneGraph")]
  public static extern bool DatabasePager_requiresUpdateSceneGraph(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_updateSceneGraph")]
  public static extern void DatabasePager_updateSceneGraph(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The list sizes come back as 32-bit unsigned values read natively on each call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getFileRequestListSize")]
  public static extern uint DatabasePager_getFileRequestListSize(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getDataToCompileListSize")]
  public static extern uint DatabasePager_getDataToCompileListSize(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getDataToMergeListSize")]
  public static extern uint DatabasePager_getDataToMergeListSize(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getRequestsInProgress")]
  public static extern bool DatabasePager_getRequestsInProgress(HandleRef jarg1);

  /// <summary>
  /// Minimum, maximum and average times come back as eight-byte doubles.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getMinimumTimeToMergeTile")]
  public static extern double DatabasePager_getMinimumTimeToMergeTile(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getMaximumTimeToMergeTile")]
  public static extern double DatabasePager_getMaximumTimeToMergeTile(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_getAverageTimeToMergeTiles")]
  public static extern double DatabasePager_getAverageTimeToMergeTiles(HandleRef jarg1);

  /// <summary>
  /// Takes only the receiver and returns nothing.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DatabasePager_resetStats")]
  public static extern void DatabasePager_resetStats(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_ARCHIVE_get")]
  public static extern int OSGDB_ARCHIVE_get();

  /// <summary>
  /// Ends the archive's life. The wrapper must clear its pointer so that no later Archive call uses
  /// it.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_delete_Archive")]
  public static extern void delete_Archive(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Archive_libraryName")]
  public static extern string Archive_libraryName(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Archive_className")]
  public static extern string Archive_className(HandleRef jarg1);

  /// <summary>
  /// Takes an extension string and returns a four-byte bool.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Archive_acceptsExtension")]
  public static extern bool Archive_acceptsExtension(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes only the receiver and returns nothing; the handle itself stays valid until
  /// delete_Archive.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Archive_close")]
  public static extern void Archive_close(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Archive_getArchiveFileName")]
  public static extern string Archive_getArchiveFileName(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Archive_getMasterFileName")]
  public static extern string Archive_getMasterFileName(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Archive_fileExists")]
  public static extern bool Archive_fileExists(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the file type as a plain int for the caller to cast.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Archive_getFileType")]
  public static extern int Archive_getFileType(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The names are written into the list behind the second handle. The bool result only reports the
  /// outcome.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Archive_getFileNames")]
  public static extern bool Archive_getFileNames(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a pointer rather than strings. It has to be wrapped before its entries can be read.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Archive_getDirectoryContents")]
  public static extern IntPtr Archive_getDirectoryContents(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Archive shader read and write come with and without a trailing handle, and return pointers
  /// rather than bools.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Archive_readShader__SWIG_0")]
  public static extern IntPtr Archive_readShader__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Archive_readShader__SWIG_1")]
  public static extern IntPtr Archive_readShader__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Archive_writeShader__SWIG_0")]
  public static extern IntPtr Archive_writeShader__SWIG_0(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Archive_writeShader__SWIG_1")]
  public static extern IntPtr Archive_writeShader__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Free openArchive forms need no receiver. _0 takes name, int and uint, _1 drops the uint, and
  /// _2 adds a trailing handle. The int and uint are passed through unchecked.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_openArchive__SWIG_0")]
  public static extern IntPtr openArchive__SWIG_0(string jarg1, int jarg2, uint jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_openArchive__SWIG_1")]
  public static extern IntPtr openArchive__SWIG_1(string jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_openArchive__SWIG_2")]
  public static extern IntPtr openArchive__SWIG_2(string jarg1, int jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_DOTOSGWRAPPER_get")]
  public static extern int OSGDB_DOTOSGWRAPPER_get();

  /// <summary>
  /// Six arguments: a handle, two strings, two more handles and an int. Overload _1 omits the int,
  /// and the three handles share a type, so their order is not checked.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_DotOsgWrapper__SWIG_0")]
  public static extern IntPtr new_DotOsgWrapper__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("osgDB", EntryPoint="CSharp_new_DotOsgWrapper__SWIG_1")]
  public static extern IntPtr new_DotOsgWrapper__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Returns an untracked pointer belonging to the wrapper object, valid only while that object is
  /// alive.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DotOsgWrapper_getPrototype")]
  public static extern IntPtr DotOsgWrapper_getPrototype(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DotOsgWrapper_getName")]
  public static extern string DotOsgWrapper_getName(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DotOsgWrapper_getAssociates")]
  public static extern IntPtr DotOsgWrapper_getAssociates(HandleRef jarg1);

  /// <summary>
  /// The read and write accessors return bare IntPtr values, which have to be interpreted by the
  /// caller.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DotOsgWrapper_getReadFunc")]
  public static extern IntPtr DotOsgWrapper_getReadFunc(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DotOsgWrapper_getWriteFunc")]
  public static extern IntPtr DotOsgWrapper_getWriteFunc(HandleRef jarg1);

  /// <summary>
  /// Returns the mode as a plain int for the caller to cast.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DotOsgWrapper_getReadWriteMode")]
  public static extern int DotOsgWrapper_getReadWriteMode(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and returns an untracked pointer to wrap.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_DeprecatedDotOsgWrapperManager")]
  public static extern IntPtr new_DeprecatedDotOsgWrapperManager();

  /// <summary>
  /// add and remove each take the wrapper by handle. That wrapper is kept reachable only during the
  /// call, not for as long as the registration lasts.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_addDotOsgWrapper")]
  public static extern void DeprecatedDotOsgWrapperManager_addDotOsgWrapper(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_removeDotOsgWrapper")]
  public static extern void DeprecatedDotOsgWrapperManager_removeDotOsgWrapper(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both readObjectOfType forms take three handles and share a managed signature, so only the
  /// suffix selects the native routine.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_readObjectOfType__SWIG_0")]
  public static extern IntPtr DeprecatedDotOsgWrapperManager_readObjectOfType__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_readObjectOfType__SWIG_1")]
  public static extern IntPtr DeprecatedDotOsgWrapperManager_readObjectOfType__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_readObject")]
  public static extern IntPtr DeprecatedDotOsgWrapperManager_readObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_readImage")]
  public static extern IntPtr DeprecatedDotOsgWrapperManager_readImage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_readDrawable")]
  public static extern IntPtr DeprecatedDotOsgWrapperManager_readDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_readUniform")]
  public static extern IntPtr DeprecatedDotOsgWrapperManager_readUniform(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_readStateAttribute")]
  public static extern IntPtr DeprecatedDotOsgWrapperManager_readStateAttribute(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_readNode")]
  public static extern IntPtr DeprecatedDotOsgWrapperManager_readNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_readShader")]
  public static extern IntPtr DeprecatedDotOsgWrapperManager_readShader(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a four-byte bool, not a pointer to wrap.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_writeObject")]
  public static extern bool DeprecatedDotOsgWrapperManager_writeObject(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes a name string and a handle. The names are written through the handle, and the bool
  /// reports the outcome.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_getLibraryFileNamesToTry")]
  public static extern bool DeprecatedDotOsgWrapperManager_getLibraryFileNamesToTry(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Same argument shape as the DotOsgWrapper constructors, with an int-less overload _1.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_RegisterDotOsgWrapperProxy__SWIG_0")]
  public static extern IntPtr new_RegisterDotOsgWrapperProxy__SWIG_0(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6);

  [DllImport("osgDB", EntryPoint="CSharp_new_RegisterDotOsgWrapperProxy__SWIG_1")]
  public static extern IntPtr new_RegisterDotOsgWrapperProxy__SWIG_1(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Ends the proxy's life.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_delete_RegisterDotOsgWrapperProxy")]
  public static extern void delete_RegisterDotOsgWrapperProxy(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OSGDB_REGISTRY_get")]
  public static extern int OSGDB_REGISTRY_get();

  [DllImport("osgDB", EntryPoint="CSharp_delete_basic_type_wrapper")]
  public static extern void delete_basic_type_wrapper(HandleRef jarg1);

  /// <summary>
  /// Takes two handles and returns a four-byte bool.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_basic_type_wrapper_matches")]
  public static extern bool basic_type_wrapper_matches(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Overload _0 passes a four-byte bool, and _1 passes nothing. Both return an untracked pointer
  /// that must be wrapped.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_instance__SWIG_0")]
  public static extern IntPtr Registry_instance__SWIG_0(bool jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_instance__SWIG_1")]
  public static extern IntPtr Registry_instance__SWIG_1();

  /// <summary>
  /// Takes the registry and a second handle and returns nothing. Any arguments it uses are read
  /// through that handle.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_readCommandLine")]
  public static extern void Registry_readCommandLine(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both strings are converted to temporary native buffers for the call only.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_addFileExtensionAlias")]
  public static extern void Registry_addFileExtensionAlias(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_readPluginAliasConfigurationFile")]
  public static extern bool Registry_readPluginAliasConfigurationFile(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_addMimeTypeExtensionMapping")]
  public static extern void Registry_addMimeTypeExtensionMapping(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Registration and removal take the plugin by handle. Its wrapper is reachable only during the
  /// call, so the plugin has to stay alive natively for as long as it is registered.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_addReaderWriter")]
  public static extern void Registry_addReaderWriter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_removeReaderWriter")]
  public static extern void Registry_removeReaderWriter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_addImageProcessor")]
  public static extern void Registry_addImageProcessor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_removeImageProcessor")]
  public static extern void Registry_removeImageProcessor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// These name builders take one string and return a new managed string without changing any
  /// registry state visible here.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_createLibraryNameForFile")]
  public static extern string Registry_createLibraryNameForFile(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_createLibraryNameForExtension")]
  public static extern string Registry_createLibraryNameForExtension(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_createLibraryNameForNodeKit")]
  public static extern string Registry_createLibraryNameForNodeKit(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns an int status for the caller to interpret, while closeLibrary below returns a
  /// four-byte bool.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_loadLibrary")]
  public static extern int Registry_loadLibrary(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_closeLibrary")]
  public static extern bool Registry_closeLibrary(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_closeAllLibraries")]
  public static extern void Registry_closeAllLibraries(HandleRef jarg1);

  /// <summary>
  /// Returns an untracked pointer. IntPtr.Zero is the only result testable without a further native
  /// call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_getReaderWriterForExtension")]
  public static extern IntPtr Registry_getReaderWriterForExtension(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getReaderWriterForMimeType")]
  public static extern IntPtr Registry_getReaderWriterForMimeType(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getReaderWriterList__SWIG_0")]
  public static extern IntPtr Registry_getReaderWriterList__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getImageProcessor")]
  public static extern IntPtr Registry_getImageProcessor(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getImageProcessorForExtension")]
  public static extern IntPtr Registry_getImageProcessorForExtension(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getImageProcessorList__SWIG_0")]
  public static extern IntPtr Registry_getImageProcessorList__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_setFindFileCallback")]
  public static extern void Registry_setFindFileCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getFindFileCallback__SWIG_0")]
  public static extern IntPtr Registry_getFindFileCallback__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Each lookup here comes as a pair, a plain name and an Implementation variant, with identical
  /// argument lists. Only the entry point name decides which native routine runs.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_findDataFile")]
  public static extern string Registry_findDataFile(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_findDataFileImplementation")]
  public static extern string Registry_findDataFileImplementation(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_findLibraryFile")]
  public static extern string Registry_findLibraryFile(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_findLibraryFileImplementation")]
  public static extern string Registry_findLibraryFileImplementation(HandleRef jarg1, string jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The int and uint arguments are passed through unchecked, and the trailing handle's wrapper
  /// stays reachable only for the call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_openArchive")]
  public static extern IntPtr Registry_openArchive(HandleRef jarg1, string jarg2, int jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_openArchiveImplementation")]
  public static extern IntPtr Registry_openArchiveImplementation(HandleRef jarg1, string jarg2, int jarg3, uint jarg4, HandleRef jarg5);

  /// <summary>
  /// Overload _0 adds a trailing four-byte bool that _1 lacks.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_readObject__SWIG_0")]
  public static extern IntPtr Registry_readObject__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_readObject__SWIG_1")]
  public static extern IntPtr Registry_readObject__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_readObjectImplementation")]
  public static extern IntPtr Registry_readObjectImplementation(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_readImage")]
  public static extern IntPtr Registry_readImage(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_readImageImplementation")]
  public static extern IntPtr Registry_readImageImplementation(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_readHeightField")]
  public static extern IntPtr Registry_readHeightField(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_readHeightFieldImplementation")]
  public static extern IntPtr Registry_readHeightFieldImplementation(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_readNode__SWIG_0")]
  public static extern IntPtr Registry_readNode__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_readNode__SWIG_1")]
  public static extern IntPtr Registry_readNode__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_readNodeImplementation")]
  public static extern IntPtr Registry_readNodeImplementation(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_readShader")]
  public static extern IntPtr Registry_readShader(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_readShaderImplementation")]
  public static extern IntPtr Registry_readShaderImplementation(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The write pairs share argument shapes: registry, object handle, name string and a handle. Each
  /// returns a pointer to wrap rather than a bool.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_writeObject")]
  public static extern IntPtr Registry_writeObject(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_writeObjectImplementation")]
  public static extern IntPtr Registry_writeObjectImplementation(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_writeImage")]
  public static extern IntPtr Registry_writeImage(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_writeImageImplementation")]
  public static extern IntPtr Registry_writeImageImplementation(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_writeHeightField")]
  public static extern IntPtr Registry_writeHeightField(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_writeHeightFieldImplementation")]
  public static extern IntPtr Registry_writeHeightFieldImplementation(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_writeNode")]
  public static extern IntPtr Registry_writeNode(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_writeNodeImplementation")]
  public static extern IntPtr Registry_writeNodeImplementation(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_writeShader")]
  public static extern IntPtr Registry_writeShader(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_writeShaderImplementation")]
  public static extern IntPtr Registry_writeShaderImplementation(HandleRef jarg1, HandleRef jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Takes three handles and returns nothing, so its effect shows only in the objects behind those
  /// handles.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry__buildKdTreeIfRequired")]
  public static extern void Registry__buildKdTreeIfRequired(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_setFileLocationCallback")]
  public static extern void Registry_setFileLocationCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getFileLocationCallback")]
  public static extern IntPtr Registry_getFileLocationCallback(HandleRef jarg1);

  /// <summary>
  /// The hint travels as a plain int both ways.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_setBuildKdTreesHint")]
  public static extern void Registry_setBuildKdTreesHint(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getBuildKdTreesHint")]
  public static extern int Registry_getBuildKdTreesHint(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_setKdTreeBuilder")]
  public static extern void Registry_setKdTreeBuilder(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getKdTreeBuilder")]
  public static extern IntPtr Registry_getKdTreeBuilder(HandleRef jarg1);

  /// <summary>
  /// Setters in this stretch pass a handle, and the matching getters return untracked pointers that
  /// must be wrapped again.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_setFileCache")]
  public static extern void Registry_setFileCache(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getFileCache__SWIG_0")]
  public static extern IntPtr Registry_getFileCache__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_setAuthenticationMap")]
  public static extern void Registry_setAuthenticationMap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getAuthenticationMap__SWIG_0")]
  public static extern IntPtr Registry_getAuthenticationMap__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_setCreateNodeFromImage")]
  public static extern void Registry_setCreateNodeFromImage(HandleRef jarg1, bool jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getCreateNodeFromImage")]
  public static extern bool Registry_getCreateNodeFromImage(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_setOptions")]
  public static extern void Registry_setOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getOptions__SWIG_0")]
  public static extern IntPtr Registry_getOptions__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The init calls take only the registry handle and return nothing.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_initFilePathLists")]
  public static extern void Registry_initFilePathLists(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_initDataFilePathList")]
  public static extern void Registry_initDataFilePathList(HandleRef jarg1);

  /// <summary>
  /// Overload _0 takes a list handle and _1 a single string, as with the free setDataFilePathList.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_setDataFilePathList__SWIG_0")]
  public static extern void Registry_setDataFilePathList__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_setDataFilePathList__SWIG_1")]
  public static extern void Registry_setDataFilePathList__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getDataFilePathList__SWIG_0")]
  public static extern IntPtr Registry_getDataFilePathList__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_initLibraryFilePathList")]
  public static extern void Registry_initLibraryFilePathList(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_setLibraryFilePathList__SWIG_0")]
  public static extern void Registry_setLibraryFilePathList__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_setLibraryFilePathList__SWIG_1")]
  public static extern void Registry_setLibraryFilePathList__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getLibraryFilePathList__SWIG_0")]
  public static extern IntPtr Registry_getLibraryFilePathList__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle and returns nothing. removeExpiredObjectsInCache below has the same
  /// shape.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_updateTimeStampOfObjectsInCacheWithExternalReferences")]
  public static extern void Registry_updateTimeStampOfObjectsInCacheWithExternalReferences(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_removeExpiredObjectsInCache")]
  public static extern void Registry_removeExpiredObjectsInCache(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The delay is an eight-byte double with no range check at this layer.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_setExpiryDelay")]
  public static extern void Registry_setExpiryDelay(HandleRef jarg1, double jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getExpiryDelay")]
  public static extern double Registry_getExpiryDelay(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_clearObjectCache")]
  public static extern void Registry_clearObjectCache(HandleRef jarg1);

  /// <summary>
  /// Overload _0 adds a trailing eight-byte double that _1 lacks. The key string is copied in for
  /// the call only.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_addEntryToObjectCache__SWIG_0")]
  public static extern void Registry_addEntryToObjectCache__SWIG_0(HandleRef jarg1, string jarg2, HandleRef jarg3, double jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_addEntryToObjectCache__SWIG_1")]
  public static extern void Registry_addEntryToObjectCache__SWIG_1(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Both cache lookups take a string key and return an untracked pointer. IntPtr.Zero is the only
  /// value testable without a further native call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_getFromObjectCache")]
  public static extern IntPtr Registry_getFromObjectCache(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getRefFromObjectCache")]
  public static extern IntPtr Registry_getRefFromObjectCache(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The archive cache calls take a string key, with a handle for additions. The handle keeps its
  /// wrapper reachable only during the call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_addToArchiveCache")]
  public static extern void Registry_addToArchiveCache(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_removeFromArchiveCache")]
  public static extern void Registry_removeFromArchiveCache(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getFromArchiveCache")]
  public static extern IntPtr Registry_getFromArchiveCache(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getRefFromArchiveCache")]
  public static extern IntPtr Registry_getRefFromArchiveCache(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_clearArchiveCache")]
  public static extern void Registry_clearArchiveCache(HandleRef jarg1);

  /// <summary>
  /// Overload _0 takes a second handle and _1 takes none.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_releaseGLObjects__SWIG_0")]
  public static extern void Registry_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_releaseGLObjects__SWIG_1")]
  public static extern void Registry_releaseGLObjects__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Looks up by name and returns an untracked pointer.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_getLibrary")]
  public static extern IntPtr Registry_getLibrary(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_setSharedStateManager")]
  public static extern void Registry_setSharedStateManager(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both calls return untracked pointers. Only the getOrCreate form may come back with an object
  /// where the plain getter would not.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_getOrCreateSharedStateManager")]
  public static extern IntPtr Registry_getOrCreateSharedStateManager(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getSharedStateManager")]
  public static extern IntPtr Registry_getSharedStateManager(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_addArchiveExtension")]
  public static extern void Registry_addArchiveExtension(HandleRef jarg1, string jarg2);

  /// <summary>
  /// registerProtocol stores a string, and isProtocolRegistered reads it back by the same text as a
  /// four-byte bool.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_registerProtocol")]
  public static extern void Registry_registerProtocol(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_isProtocolRegistered")]
  public static extern bool Registry_isProtocolRegistered(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getObjectWrapperManager")]
  public static extern IntPtr Registry_getObjectWrapperManager(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Registry_getDeprecatedDotOsgObjectWrapperManager")]
  public static extern IntPtr Registry_getDeprecatedDotOsgObjectWrapperManager(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer rather than strings. It must be wrapped before its entries can be read.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_getArchiveExtensions")]
  public static extern IntPtr Registry_getArchiveExtensions(HandleRef jarg1);

  /// <summary>
  /// A free function taking a single handle and returning nothing.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_readCommandLine")]
  public static extern void readCommandLine(HandleRef jarg1);

  /// <summary>
  /// Takes a handle and returns an untracked pointer that needs delete_PluginFunctionProxy.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_PluginFunctionProxy")]
  public static extern IntPtr new_PluginFunctionProxy(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_delete_PluginFunctionProxy")]
  public static extern void delete_PluginFunctionProxy(HandleRef jarg1);

  /// <summary>
  /// Four OptionsRef constructors: no arguments, then three forms each taking one handle. Since
  /// those three share a managed signature, only the suffix picks among them.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_new_OptionsRef__SWIG_0")]
  public static extern IntPtr new_OptionsRef__SWIG_0();

  [DllImport("osgDB", EntryPoint="CSharp_new_OptionsRef__SWIG_1")]
  public static extern IntPtr new_OptionsRef__SWIG_1(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_new_OptionsRef__SWIG_2")]
  public static extern IntPtr new_OptionsRef__SWIG_2(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_new_OptionsRef__SWIG_3")]
  public static extern IntPtr new_OptionsRef__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Ends the OptionsRef's life. The wrapper must clear its pointer afterwards.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_delete_OptionsRef")]
  public static extern void delete_OptionsRef(HandleRef jarg1);

  /// <summary>
  /// ___ref__, ___deref__ and get each return an untracked pointer to be wrapped. The pointer's
  /// validity is bounded by the OptionsRef it came from.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef___ref__")]
  public static extern IntPtr OptionsRef___ref__(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef___deref__")]
  public static extern IntPtr OptionsRef___deref__(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_get")]
  public static extern IntPtr OptionsRef_get(HandleRef jarg1);

  /// <summary>
  /// Returns a four-byte bool read natively on each call.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_valid")]
  public static extern bool OptionsRef_valid(HandleRef jarg1);

  /// <summary>
  /// Returns an untracked pointer. Once it is wrapped, its lifetime is governed through that
  /// wrapper rather than through the OptionsRef.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_release")]
  public static extern IntPtr OptionsRef_release(HandleRef jarg1);

  /// <summary>
  /// Both handles are kept reachable during the call, and each wrapper keeps its own pointer
  /// afterwards.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_swap")]
  public static extern void OptionsRef_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// From here the entry points mirror the Options ones with the OptionsRef handle as receiver.
  /// Argument shapes and marshalling rules match their Options counterparts exactly.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_cloneType")]
  public static extern IntPtr OptionsRef_cloneType(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_clone")]
  public static extern IntPtr OptionsRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_isSameKindAs")]
  public static extern bool OptionsRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_libraryName")]
  public static extern string OptionsRef_libraryName(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_className")]
  public static extern string OptionsRef_className(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_cloneOptions__SWIG_0")]
  public static extern IntPtr OptionsRef_cloneOptions__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_cloneOptions__SWIG_1")]
  public static extern IntPtr OptionsRef_cloneOptions__SWIG_1(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setOptionString")]
  public static extern void OptionsRef_setOptionString(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getOptionString")]
  public static extern string OptionsRef_getOptionString(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setDatabasePath")]
  public static extern void OptionsRef_setDatabasePath(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getDatabasePathList__SWIG_0")]
  public static extern IntPtr OptionsRef_getDatabasePathList__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setObjectCacheHint")]
  public static extern void OptionsRef_setObjectCacheHint(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getObjectCacheHint")]
  public static extern int OptionsRef_getObjectCacheHint(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setPrecisionHint")]
  public static extern void OptionsRef_setPrecisionHint(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getPrecisionHint")]
  public static extern int OptionsRef_getPrecisionHint(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setBuildKdTreesHint")]
  public static extern void OptionsRef_setBuildKdTreesHint(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getBuildKdTreesHint")]
  public static extern int OptionsRef_getBuildKdTreesHint(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setAuthenticationMap")]
  public static extern void OptionsRef_setAuthenticationMap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getAuthenticationMap")]
  public static extern IntPtr OptionsRef_getAuthenticationMap(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setPluginData")]
  public static extern void OptionsRef_setPluginData(HandleRef jarg1, string jarg2, HandleRef jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getPluginData__SWIG_0")]
  public static extern IntPtr OptionsRef_getPluginData__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_removePluginData")]
  public static extern void OptionsRef_removePluginData(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getNumPluginData")]
  public static extern uint OptionsRef_getNumPluginData(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setPluginStringData")]
  public static extern void OptionsRef_setPluginStringData(HandleRef jarg1, string jarg2, string jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_removePluginStringData")]
  public static extern void OptionsRef_removePluginStringData(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getNumPluginStringData")]
  public static extern uint OptionsRef_getNumPluginStringData(HandleRef jarg1);

  /// <summary>
  /// Same single-byte char marshalling as the Options form, with the same shrinking overloads.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_parsePluginStringData__SWIG_0")]
  public static extern void OptionsRef_parsePluginStringData__SWIG_0(HandleRef jarg1, string jarg2, char jarg3, char jarg4);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_parsePluginStringData__SWIG_1")]
  public static extern void OptionsRef_parsePluginStringData__SWIG_1(HandleRef jarg1, string jarg2, char jarg3);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_parsePluginStringData__SWIG_2")]
  public static extern void OptionsRef_parsePluginStringData__SWIG_2(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setFindFileCallback")]
  public static extern void OptionsRef_setFindFileCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getFindFileCallback")]
  public static extern IntPtr OptionsRef_getFindFileCallback(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setReadFileCallback")]
  public static extern void OptionsRef_setReadFileCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getReadFileCallback")]
  public static extern IntPtr OptionsRef_getReadFileCallback(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setWriteFileCallback")]
  public static extern void OptionsRef_setWriteFileCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getWriteFileCallback")]
  public static extern IntPtr OptionsRef_getWriteFileCallback(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setFileLocationCallback")]
  public static extern void OptionsRef_setFileLocationCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getFileLocationCallback")]
  public static extern IntPtr OptionsRef_getFileLocationCallback(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setFileCache")]
  public static extern void OptionsRef_setFileCache(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getFileCache")]
  public static extern IntPtr OptionsRef_getFileCache(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setTerrain")]
  public static extern void OptionsRef_setTerrain(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getTerrain")]
  public static extern IntPtr OptionsRef_getTerrain(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getPluginStringData")]
  public static extern string OptionsRef_getPluginStringData(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes a four-byte bool. getThreadSafeRefUnref reads the flag back later.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setThreadSafeRefUnref")]
  public static extern void OptionsRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The name is copied into a temporary buffer, and getName returns a new managed copy.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setName__SWIG_0")]
  public static extern void OptionsRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getName")]
  public static extern string OptionsRef_getName(HandleRef jarg1);

  /// <summary>
  /// Data variance travels as a plain int. computeDataVariance takes only the receiver.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setDataVariance")]
  public static extern void OptionsRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getDataVariance")]
  public static extern int OptionsRef_getDataVariance(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_computeDataVariance")]
  public static extern void OptionsRef_computeDataVariance(HandleRef jarg1);

  /// <summary>
  /// Setters pass a handle, and getters and getOrCreate return untracked pointers to wrap.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setUserDataContainer")]
  public static extern void OptionsRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr OptionsRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getOrCreateUserDataContainer")]
  public static extern IntPtr OptionsRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setUserData")]
  public static extern void OptionsRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getUserData__SWIG_0")]
  public static extern IntPtr OptionsRef_getUserData__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The uint argument is passed unchecked, so -1 cast unchecked becomes 4,294,967,295.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_resizeGLObjectBuffers")]
  public static extern void OptionsRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Overload _0 takes a second handle and _1 none.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_releaseGLObjects__SWIG_0")]
  public static extern void OptionsRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_releaseGLObjects__SWIG_1")]
  public static extern void OptionsRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getThreadSafeRefUnref")]
  public static extern bool OptionsRef_getThreadSafeRefUnref(HandleRef jarg1);

  /// <summary>
  /// Both mutex getters return bare pointers that the runtime neither tracks nor releases.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getRefMutex")]
  public static extern IntPtr OptionsRef_getRefMutex(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getGlobalReferencedMutex")]
  public static extern IntPtr OptionsRef_getGlobalReferencedMutex(HandleRef jarg1);

  /// <summary>
  /// These four return plain ints read natively. Each call that changes the count crosses into
  /// native code, so the wrapper must still hold a live pointer when it makes it.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef__ref")]
  public static extern int OptionsRef__ref(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_unref")]
  public static extern int OptionsRef_unref(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_unref_nodelete")]
  public static extern int OptionsRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_referenceCount")]
  public static extern int OptionsRef_referenceCount(HandleRef jarg1);

  /// <summary>
  /// The observer-set getters return untracked pointers. The getOrCreate form may return an object
  /// where the plain getter would not.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getObserverSet")]
  public static extern IntPtr OptionsRef_getObserverSet(HandleRef jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getOrCreateObserverSet")]
  public static extern IntPtr OptionsRef_getOrCreateObserverSet(HandleRef jarg1);

  /// <summary>
  /// Add and remove take the observer by handle. The wrapper is kept reachable only during the
  /// call, not for as long as the observer stays registered.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_addObserver")]
  public static extern void OptionsRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_removeObserver")]
  public static extern void OptionsRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setThreadSafeReferenceCounting")]
  public static extern void OptionsRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getThreadSafeReferenceCounting")]
  public static extern bool OptionsRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  /// <summary>
  /// The setter passes a handle, and the getter returns an untracked pointer to wrap.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_setDeleteHandler")]
  public static extern void OptionsRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osgDB", EntryPoint="CSharp_OptionsRef_getDeleteHandler")]
  public static extern IntPtr OptionsRef_getDeleteHandler(HandleRef jarg1);

  /// <summary>
  /// The Upcast entry points take and return a bare IntPtr instead of a HandleRef, so no wrapper is
  /// kept alive by the call. The caller must make sure the object lives throughout, and must use
  /// the returned pointer rather than the input, since the two need not be equal.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_AuthenticationDetails_SWIGUpcast")]
  public static extern IntPtr AuthenticationDetails_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_AuthenticationMap_SWIGUpcast")]
  public static extern IntPtr AuthenticationMap_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_FileCache_SWIGUpcast")]
  public static extern IntPtr FileCache_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_ReaderWriter_SWIGUpcast")]
  public static extern IntPtr ReaderWriter_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_SharedStateManager_SWIGUpcast")]
  public static extern IntPtr SharedStateManager_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Options_SWIGUpcast")]
  public static extern IntPtr Options_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Input_SWIGUpcast")]
  public static extern IntPtr Input_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_ImageOptions_SWIGUpcast")]
  public static extern IntPtr ImageOptions_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DynamicLibrary_SWIGUpcast")]
  public static extern IntPtr DynamicLibrary_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_Archive_SWIGUpcast")]
  public static extern IntPtr Archive_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DotOsgWrapper_SWIGUpcast")]
  public static extern IntPtr DotOsgWrapper_SWIGUpcast(IntPtr jarg1);

  [DllImport("osgDB", EntryPoint="CSharp_DeprecatedDotOsgWrapperManager_SWIGUpcast")]
  public static extern IntPtr DeprecatedDotOsgWrapperManager_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same IntPtr-in, IntPtr-out shape as the other Upcast entry points. Because nothing keeps a
  /// wrapper reachable during the call, the object's wrapper must not be finalized while the
  /// conversion runs.
  /// </summary>
  [DllImport("osgDB", EntryPoint="CSharp_Registry_SWIGUpcast")]
  public static extern IntPtr Registry_SWIGUpcast(IntPtr jarg1);
}
}
