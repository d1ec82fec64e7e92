/*
 * Exercises osgDB through the binding with xUnit facts. It covers reading and writing nodes,
 * images, objects and shaders through the plugins, options and search paths, and the path and file
 * utilities. It also covers the legacy .osg Output, Input and wrapper registration, the database
 * pager, file cache, archives, shared-state sharing and authentication details. Each test instance
 * makes a fresh temporary directory in its constructor and deletes it in Dispose, and P maps a
 * name into it, so facts do not share files. One fact builds and runs a separate program with mcs
 * and mono through Run.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using osg;
using Xunit;
using static Opaque;

public class OsgDBTests : IDisposable {
  /// <summary>
  /// A GUID per instance, and xUnit makes one instance per fact, so every fact gets its own
  /// directory.
  /// </summary>
  readonly string dir = Path.Combine(Path.GetTempPath(), "osgdbtests-" + Guid.NewGuid().ToString("N"));

  public OsgDBTests() { Directory.CreateDirectory(dir); }
  /// <summary>
  /// An IOException while deleting is swallowed, so cleanup of that kind never fails a fact.
  /// </summary>
  public void Dispose() { try { Directory.Delete(dir, true); } catch (IOException) { } }

  string P(string name) { return Path.Combine(dir, name); }

  static GroupRef NamedGroup(string name) {
    var g = new GroupRef(new Group());
    g.setName(name);
    return g;
  }

  /// <summary>
  /// Builds root, with child inner, with child geode leaf; the read-back checks expect these three
  /// names.
  /// </summary>
  static GroupRef Graph() {
    var root = NamedGroup("root");
    var inner = NamedGroup("inner");
    var geode = new GeodeRef(new Geode());
    geode.setName("leaf");
    inner.addChild(geode.get());
    root.addChild(inner.get());
    return root;
  }

  /// <summary>
  /// Standard output is read to its end before WaitForExit, so the child cannot block on a full
  /// pipe; the exit code is returned.
  /// </summary>
  static int Run(string file, string arguments, out string output) {
    using var process = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true });
    output = process.StandardOutput.ReadToEnd();
    process.WaitForExit();
    return process.ExitCode;
  }

  [Fact]
  public void AProgramThatUsesOsgDBAloneEndsWithItsOwnStatus() {
    // A program of its own beside the binding and its native modules, as a user builds one.
    var bin = AppDomain.CurrentDomain.BaseDirectory;
    var exe = Path.Combine(bin, "osgdb-only.exe");
    // The program prints the name of the node read from its first argument and returns 3, so the
    // expected exit status 3 is the program's own.
    File.WriteAllText(P("program.cs"), "class P { static int Main(string[] a) { System.Console.Write(osg.osgDB.readNodeFile(a[0]).getName()); return 3; } }");
    // Compilation must succeed with exit code 0; its output is discarded.
    Assert.Equal(0, Run("mcs", $"-r:{Path.Combine(bin, "OsgBinding.dll")} -out:{exe} {P("program.cs")}", out _));
    Assert.True(osgDB.writeNodeFile(Graph().get(), P("graph.osgt")));
    // The executable sits next to OsgBinding.dll, where it was compiled against it.
    Assert.Equal(3, Run("mono", $"{exe} {P("graph.osgt")}", out var output));
    Assert.Equal("root", output);
  }

  [Fact]
  public void FilesWrittenThroughThePluginsReadBack() {
    // Node graph through .osgt, in the raw and the ref form.
    Assert.True(osgDB.writeNodeFile(Graph().get(), P("graph.osgt")));
    Assert.NotNull(osgDB.readNodeFile(P("graph.osgt")));
    // The ref read is converted with asGroup, and the raw Group is wrapped again to reach its
    // children.
    var back = new GroupRef(osgDB.readRefNodeFile(P("graph.osgt")).asGroup());
    Assert.Equal("root", back.getName());
    Assert.Equal(1u, back.getNumChildren());
    // getChild returns a raw node, so it is wrapped in NodeRef before asGroup.
    var inner = new GroupRef(new NodeRef(back.getChild(0)).asGroup());
    Assert.Equal("inner", inner.getName());
    Assert.Equal(1u, inner.getNumChildren());
    Assert.Equal("leaf", new NodeRef(inner.getChild(0)).getName());
    Assert.Equal("root", osgDB.readRefNodeFile(P("graph.osgt")).getName());

    // A 4x4 RGB image through .png.
    var image = new ImageRef(new Image());
    image.allocateImage(4, 4, 1, 0x1907 /* GL_RGB */, 0x1401 /* GL_UNSIGNED_BYTE */);
    // 4 x 4 pixels x 3 bytes = 48; the values i*5 run from 0 to 235, all distinct and within a
    // byte.
    var bytes = new byte[48];
    for (int i = 0; i < bytes.Length; i++) bytes[i] = (byte)(i * 5);
    // Pixels gives the address of the image's data for the copy.
    Marshal.Copy(bytes, 0, Pixels(image), bytes.Length);
    Assert.True(osgDB.writeImageFile(image.get(), P("img.png")));
    var read = osgDB.readRefImageFile(P("img.png"));
    Assert.Equal(4, read.s());
    Assert.Equal(4, read.t());
    var readBytes = new byte[48];
    Marshal.Copy(Pixels(read), readBytes, 0, readBytes.Length);
    // PNG is lossless, so the bytes read back must equal the bytes written.
    Assert.Equal(bytes, readBytes);

    // A StateSet as an object.
    var stateSet = new StateSet();
    stateSet.setName("shared-state");
    Assert.True(osgDB.writeObjectFile(stateSet, P("state.osgt")));
    // The read gives a base object; className shows a StateSet came back.
    var obj = osgDB.readObjectFile(P("state.osgt"));
    Assert.Equal("StateSet", obj.className());
    Assert.Equal("shared-state", obj.getName());

    // A vertex shader's source.
    const string source = "void main() { gl_Position = ftransform(); }\n";
    Assert.True(osgDB.writeShaderFile(new Shader(Shader.Type.VERTEX, source), P("s.vert")));
    var shader = osgDB.readShaderFile(Shader.Type.VERTEX, P("s.vert"));
    // The source comes back verbatim, trailing newline included.
    Assert.Equal(source, shader.getShaderSource());

    // A HeightField through the serializer plugin, as an object.
    var hf = new HeightField();
    hf.allocate(3, 2);
    Assert.True(osgDB.writeObjectFile(hf, P("hf.osgt")));
    Assert.Equal("HeightField", osgDB.readObjectFile(P("hf.osgt")).className());
  }

  [Fact]
  public void OptionsDatabasePathReachesTheRead() {
    Assert.True(osgDB.writeNodeFile(Graph().get(), P("paths.osgt")));
    // The option string is stored and returned unchanged by getOptionString.
    var options = new OptionsRef(new Options("noTexturesInIVEFile"));
    // With the temporary directory on the database path, the bare name below resolves there.
    options.getDatabasePathList().push_back(dir);
    options.setObjectCacheHint(Options.CacheHintOptions.CACHE_NONE);
    Assert.Equal("noTexturesInIVEFile", options.getOptionString());
    Assert.Equal("root", osgDB.readRefNodeFile("paths.osgt", options.get()).getName());
    // Without the options the bare name is not found, so the ref is empty.
    Assert.False(osgDB.readRefNodeFile("paths.osgt").valid());
  }

  [Fact]
  public void ReadNodeFilesJoinsTheFilesOfACommandLineOrADirectory() {
    Directory.CreateDirectory(P("two"));
    Assert.True(osgDB.writeNodeFile(NamedGroup("first").get(), P("two/first.osgt")));
    Assert.True(osgDB.writeNodeFile(NamedGroup("second").get(), P("two/second.osgt")));

    // A command line "app first.osgt --option second.osgt": every argument but the options is read.
    string[] args = { "app", P("two/first.osgt"), "--option", P("two/second.osgt") };
    // argc is one native int; argv has room for one pointer per argument plus a final null, as in
    // C.
    IntPtr argc = Marshal.AllocHGlobal(sizeof(int)), argv = Marshal.AllocHGlobal(IntPtr.Size * (args.Length + 1));
    var strings = new IntPtr[args.Length];
    try {
      Marshal.WriteInt32(argc, args.Length);
      for (int i = 0; i < args.Length; i++) {
        // Each string is copied to native memory and freed in the finally; slots never filled stay
        // zero, which FreeHGlobal ignores.
        strings[i] = Marshal.StringToHGlobalAnsi(args[i]);
        Marshal.WriteIntPtr(argv, i * IntPtr.Size, strings[i]);
      }
      Marshal.WriteIntPtr(argv, args.Length * IntPtr.Size, IntPtr.Zero);
      // The parser reads argc and argv through these pointers, which stay allocated until it is
      // disposed inside the try.
      using (var parser = new ArgumentParser(Wrap<SWIGTYPE_p_int>(argc), Wrap<SWIGTYPE_p_p_char>(argv))) {
        // The two files read are joined into a group in command-line order.
        var read = new GroupRef(new NodeRef(osgDB.readNodeFiles(parser)).asGroup());
        Assert.Equal(2u, read.getNumChildren());
        Assert.Equal("first", new NodeRef(read.getChild(0)).getName());
        Assert.Equal("second", new NodeRef(read.getChild(1)).getName());
      }
    } finally {
      foreach (var p in strings) Marshal.FreeHGlobal(p);
      Marshal.FreeHGlobal(argv);
      Marshal.FreeHGlobal(argc);
    }

    // A directory's names, read where the options' database path points ("." and ".." read nothing).
    var options = new OptionsRef(new Options());
    // The database path points at the directory, so the bare names that getDirectoryContents
    // returns resolve there.
    options.getDatabasePathList().push_back(P("two"));
    var fromDirectory = new GroupRef(new NodeRef(osgDB.readNodeFiles(osgDB.getDirectoryContents(P("two")), options.get())).asGroup());
    Assert.Equal(2u, fromDirectory.getNumChildren());
    // One file alone is returned as it is, without a group around it.
    Assert.True(osgDB.writeNodeFile(NamedGroup("third").get(), P("third.osgt")));
    var single = NamedGroup("single");
    // The descriptions serve as a list of file names: one that exists and one that does not, so
    // only one node is read.
    single.addDescription(P("third.osgt"));
    single.addDescription(P("none.osgt"));
    Assert.Equal("third", osgDB.readNodeFiles(single.getDescriptions()).getName());
  }

  [Fact]
  public void MissingOrEmptyFilesGiveNullNotACrash() {
    Assert.Null(osgDB.readNodeFile(P("missing.osgt")));
    Assert.Null(osgDB.readImageFile(P("missing.png")));
    Assert.Null(osgDB.readObjectFile(""));
    Assert.False(osgDB.readRefNodeFile(P("missing.osgt")).valid());
    // No plugin handles this extension, so the write reports failure.
    Assert.False(osgDB.writeNodeFile(Graph().get(), P("x.unknownextension")));
  }

  [Fact]
  public void FileAndPathUtilities() {
    // The extension comes back in the case given, so the name is lowercased first.
    Assert.Equal("osgt", osgDB.getFileExtension("/a/b/c.d.OSGT".ToLower()));
    Assert.Equal("png", osgDB.getLowerCaseFileExtension("x/Y.PNG"));
    // Only the last extension is stripped here, while getNameLessAllExtensions below strips from
    // the first dot of the simple name.
    Assert.Equal("/a/b/c.d", osgDB.getNameLessExtension("/a/b/c.d.osgt"));
    Assert.Equal("/a/b/c", osgDB.getNameLessAllExtensions("/a/b/c.d.osgt"));
    Assert.Equal("c.d.osgt", osgDB.getSimpleFileName("/a/b/c.d.osgt"));
    Assert.Equal("c.d", osgDB.getStrippedName("/a/b/c.d.osgt"));
    Assert.Equal("/a/b", osgDB.getFilePath("/a/b/c.osgt"));
    Assert.Equal("a/b", osgDB.concatPaths("a", "b"));
    // OpenSceneGraph 3.6.5 keeps the separator that follows the common part.
    Assert.Equal("/../c/d.osgt", osgDB.getPathRelative("/x/a/", "/x/c/d.osgt"));
    Assert.True(osgDB.isAbsolutePath("/x"));
    Assert.False(osgDB.isAbsolutePath("x"));
    Assert.True(osgDB.containsServerAddress("http://host/a/b.osgt"));
    Assert.Equal("http", osgDB.getServerProtocol("http://host/a/b.osgt"));
    Assert.Equal("host", osgDB.getServerAddress("http://host/a/b.osgt"));
    Assert.Equal("a/b.osgt", osgDB.getServerFileName("http://host/a/b.osgt"));
    Assert.Equal("a\\b", osgDB.convertFileNameToWindowsStyle("a/b"));
    Assert.Equal("a/b", osgDB.convertFileNameToUnixStyle("a\\b"));
    Assert.True(osgDB.equalCaseInsensitive("ABC", "abc"));
    Assert.Equal("", osgDB.getFileExtension(""));
    Assert.Equal("", osgDB.getFilePath(""));

    var sub = P("sub/deeper");
    // The intermediate directory sub is created along with deeper.
    Assert.True(osgDB.makeDirectory(sub));
    Assert.Equal(FileType.DIRECTORY, osgDB.fileType(sub));
    // Only the directory part, other, is created, not the file.
    Assert.True(osgDB.makeDirectoryForFile(P("other/f.txt")));
    Assert.True(osgDB.fileExists(P("other")));
    File.WriteAllText(P("sub/a.txt"), "hello");
    Assert.Equal(FileType.REGULAR_FILE, osgDB.fileType(P("sub/a.txt")));
    Assert.Equal(FileType.FILE_NOT_FOUND, osgDB.fileType(P("nothing")));
    Assert.Equal(Value.OK, osgDB.copyFile(P("sub/a.txt"), P("sub/b.txt")));
    Assert.Equal("hello", File.ReadAllText(P("sub/b.txt")));
    // Copying a missing source reports SOURCE_MISSING.
    Assert.Equal(Value.SOURCE_MISSING, osgDB.copyFile(P("sub/none.txt"), P("sub/c.txt")));
    Assert.Equal(P("sub/a.txt"), osgDB.getRealPath(P("sub/a.txt")));
    Assert.Equal(P("sub/b.txt"), osgDB.findFileInDirectory("b.txt", P("sub")));
    // A name not found gives an empty string.
    Assert.Equal("", osgDB.findFileInDirectory("none.txt", P("sub")));

    // The string vectors reach a node's descriptions: a path's elements, a directory's names.
    var described = NamedGroup("described");
    // The elements go straight into the node's description vector: a, b and c.osgt.
    osgDB.getPathElements("/a/b/c.osgt", described.getDescriptions());
    Assert.Equal(3u, described.getNumDescriptions());
    Assert.Equal("a", described.getDescription(0));
    Assert.Equal("c.osgt", described.getDescription(2));
    // The listing includes "." and "..", and its order is not fixed, so the names are sorted
    // ordinally before comparing.
    described.setDescriptions(osgDB.getDirectoryContents(P("sub")));
    var names = new System.Collections.Generic.List<string>();
    for (uint i = 0; i < described.getNumDescriptions(); i++) names.Add(described.getDescription(i));
    names.Sort(StringComparer.Ordinal);
    Assert.Equal(new[] { ".", "..", "a.txt", "b.txt", "deeper" }, names);

    // A copy of the global data file path list, put back in the finally so later facts see the
    // original.
    var saved = new stdFilePathList(osgDB.getDataFilePathList());
    try {
      var paths = new stdFilePathList();
      paths.push_back(P("sub"));
      osgDB.setDataFilePathList(paths);
      Assert.Equal(P("sub/a.txt"), osgDB.findDataFile("a.txt"));
      Assert.Equal("", osgDB.findDataFile("none.txt"));
      Assert.Equal("", osgDB.findDataFile(""));
    } finally {
      osgDB.setDataFilePathList(saved);
    }
  }

  [Fact]
  public void LegacyDotOsgFieldsWrittenAndReadBack() {
    // Writes legacy .osg text; each moveIn indents the next lines by two more spaces, as the
    // expected text shows.
    var output = new Output(P("fields.osg"));
    output.writeBeginObject("Group");
    output.moveIn();
    output.writeUniqueID("g1");
    output.writeBeginObject("Inner");
    output.moveIn();
    output.writeUseID("n2");
    output.moveOut();
    output.writeEndObject();
    output.moveOut();
    output.writeEndObject();
    // Closed before the text is read back from disk.
    output.Dispose();
    var text = File.ReadAllText(P("fields.osg"));
    Assert.Contains("Group {\n  UniqueID g1\n  Inner {\n    Use n2\n  }\n}", text);

    var input = new Input();
    Assert.False(input.attachFile(P("none.osg")));
    Assert.True(input.attachFile(P("fields.osg")));
    // matching does not consume fields: field(0) is still "Group" afterwards.
    Assert.True(input.matchSequence("Group {"));
    Assert.Equal("Group", input.field(0).getStr());
    Assert.True(input.field(1).isOpenBracket());
    Assert.True(input.field(2).matchWord("UniqueID"));
    Assert.Equal("g1", input.field(3).getStr());
    // %w matches any single word, here g1.
    Assert.True(input.matchSequence("Group { UniqueID %w Inner {"));
    Assert.False(input.eof());
    // First the name, then its whole block.
    input.advanceOverCurrentFieldOrBlock();
    Assert.True(input.field(0).isOpenBracket());
    // This advance skips the whole bracketed block.
    input.advanceOverCurrentFieldOrBlock();
    // Nothing is left: the next field is not valid, and the reader is at its end.
    Assert.False(input.field(0).isValid());
    Assert.True(input.eof());

  }

  [Fact]
  public void LegacyDotOsgWrapperFoundByName() {
    // Reading a .osg file loads the deprecated osg plugin, which registers its wrappers by class name;
    // Input then finds the Group's wrapper by the name in the file.
    File.WriteAllText(P("node.osg"), "Group {\n  name \"legacy\"\n  num_children 0\n}\n");
    Assert.Equal("legacy", osgDB.readRefNodeFile(P("node.osg")).getName());
    var input = new Input();
    Assert.True(input.attachFile(P("node.osg")));
    // Input.readNode reads the first node; the next call finds nothing and returns null.
    var read = input.readNode();
    Assert.NotNull(read);
    var node = new NodeRef(read);
    Assert.Equal("legacy", node.getName());
    Assert.Equal("Group", node.className());
    Assert.Null(input.readNode());
    // This overload opens the named file itself.
    Assert.Equal("legacy", new NodeRef(new Input().readNode(P("node.osg"))).getName());
  }

  // A fresh reader per read: attaching a file again keeps the fields already queued.
  static Input Attached(string file) {
    var input = new Input();
    // A file that cannot be attached fails the fact here.
    Assert.True(input.attachFile(file));
    return input;
  }

  [Fact]
  public void DotOsgWrapperRegisteredByNameReadsItsBlock() {
    // The deprecated osg plugin, loaded by a first read, registers the "Object" and "Node" wrappers
    // whose read functions the new wrapper names as its associates.
    File.WriteAllText(P("plain.osg"), "Group {\n}\n");
    // This first read loads the plugin that the new wrapper relies on.
    Assert.True(osgDB.readRefNodeFile(P("plain.osg")).valid());
    File.WriteAllText(P("custom.osg"), "LegacyGroup {\n  name \"custom\"\n  nodeMask 0x4\n}\n");
    // Nothing is registered under LegacyGroup yet, so no node is read.
    Assert.Null(Attached(P("custom.osg")).readNode());

    // Registered with the registry's manager for as long as the registration lives.
    var registration = new RegisterDotOsgWrapperProxy(new Group(), "LegacyGroup", "Object Node", null, null);
    var read = Attached(P("custom.osg")).readNode();
    Assert.NotNull(read);
    var node = new NodeRef(read);
    Assert.Equal("Group", node.className());
    Assert.Equal("custom", node.getName());
    // The node mask 0x4 in the file reads back as 4.
    Assert.Equal(4u, node.getNodeMask());
    // Disposing the registration removes it, so the same file again reads nothing.
    registration.Dispose();
    Assert.Null(Attached(P("custom.osg")).readNode());

    // A manager of its own knows only its own wrappers: the block is made, its fields are skipped.
    var manager = new DeprecatedDotOsgWrapperManager();
    var wrapper = new DotOsgWrapper(new Group(), "LegacyGroup", "Object Node", null, null, DotOsgWrapper.ReadWriteMode.READ_ONLY);
    manager.addDotOsgWrapper(wrapper);
    var readOwn = manager.readNode(Attached(P("custom.osg")));
    Assert.NotNull(readOwn);
    var own = new NodeRef(readOwn);
    Assert.Equal("Group", own.className());
    Assert.Equal("", own.getName());
    // After removal this manager knows no LegacyGroup wrapper and reads nothing.
    manager.removeDotOsgWrapper(wrapper);
    Assert.Null(manager.readNode(Attached(P("custom.osg"))));
  }

  [Fact]
  public void DatabasePagerLoadsARequestedFileUnderItsParent() {
    Assert.True(osgDB.writeNodeFile(Graph().get(), P("paged.osgt")));
    // cancel in the finally stops the pager even when an assertion fails.
    var pager = DatabasePager.create();
    try {
      // An empty node path has nowhere to attach the file: the request is dropped.
      pager.requestNodeFile(P("paged.osgt"), new vectorNode(), 1f, null, null, null);
      Assert.Equal(0u, pager.getFileRequestListSize());

      var parent = NamedGroup("parent");
      var path = new vectorNode();
      // A node path whose only element is the parent the loaded graph is attached under.
      path.Add(parent.get());
      pager.requestNodeFile(P("paged.osgt"), path, 1f, null, null, null);
      // Polls every 20 ms for up to 20 seconds until the background load is ready to merge.
      var until = DateTime.Now.AddSeconds(20);
      while (!pager.requiresUpdateSceneGraph() && DateTime.Now < until) System.Threading.Thread.Sleep(20);
      Assert.True(pager.requiresUpdateSceneGraph());
      // The merge happens here, adding the loaded root as the parent's one child.
      pager.updateSceneGraph(new FrameStamp());
      Assert.Equal(1u, parent.getNumChildren());
      Assert.Equal("root", new NodeRef(parent.getChild(0)).getName());
    } finally {
      pager.cancel();
    }
  }

  [Fact]
  public void FileCacheArchiveSharedStateAndAuthentication() {
    // FileCache: only remote names are cached; a node written into the cache reads back.
    var cache = new FileCache(P("cache"));
    Assert.False(cache.isFileAppropriateForFileCache(P("local.osgt")));
    Assert.True(cache.isFileAppropriateForFileCache("http://host/a/b.osgt"));
    // The cache file name lies under the cache directory.
    var cacheName = cache.createCacheFileName("http://host/a/b.osgt");
    Assert.StartsWith(P("cache"), cacheName);
    Assert.False(cache.existsInCache("http://host/a/b.osgt"));
    cache.writeNode(Graph().get(), "http://host/a/b.osgt", null);
    Assert.True(cache.existsInCache("http://host/a/b.osgt"));
    // The cached file is an ordinary node file, readable directly by its cache name.
    Assert.Equal("root", osgDB.readRefNodeFile(cacheName).getName());

    // Archive: a node written into a new .osga reads back by name.
    // Not kept in the registry's archive cache, so that the read below opens the written file afresh.
    var noCache = new Options();
    noCache.setObjectCacheHint(Options.CacheHintOptions.CACHE_NONE);
    var archive = osgDB.openArchive(P("a.osga"), ReaderWriter.ArchiveStatus.CREATE, 4096, noCache);
    Assert.NotNull(archive);
    archive.writeNode(Graph().get(), "inside.osgt");
    // Closed before the archive is opened again for reading.
    archive.close();
    var reread = osgDB.openArchive(P("a.osga"), ReaderWriter.ArchiveStatus.READ, 4096, noCache);
    Assert.True(reread.fileExists("inside.osgt"));
    Assert.False(reread.fileExists("other.osgt"));
    // Opening a missing archive for reading gives null.
    Assert.Null(osgDB.openArchive(P("none.osga"), ReaderWriter.ArchiveStatus.READ));
    // A path through the archive file's name reaches the node inside it.
    Assert.Equal("root", osgDB.readRefNodeFile(P("a.osga/inside.osgt")).getName());

    // SharedStateManager: two equal StateSets of a graph become one.
    var root = NamedGroup("root");
    var a = NamedGroup("a");
    var b = NamedGroup("b");
    root.addChild(a.get());
    root.addChild(b.get());
    a.getOrCreateStateSet().setName("same");
    b.getOrCreateStateSet().setName("same");
    // Both StateSets are marked STATIC before sharing.
    a.getStateSet().setDataVariance(osg.Object.DataVariance.STATIC);
    b.getStateSet().setDataVariance(osg.Object.DataVariance.STATIC);
    new SharedStateManager().share(root.get());
    a.getStateSet().setName("renamed");
    // After sharing, both nodes hold one StateSet, so renaming through a shows through b.
    Assert.Equal("renamed", b.getStateSet().getName());

    // ImageOptions keeps its fields; AuthenticationMap keeps a server's details.
    var imageOptions = new ImageOptions();
    imageOptions._destinationPixelFormat = 0x1908;
    Assert.Equal(0x1908u, imageOptions._destinationPixelFormat);
    var auth = new AuthenticationMap();
    auth.addAuthenticationDetails("http://host", new AuthenticationDetails("user", "secret"));
    Assert.Equal("user", auth.getAuthenticationDetails("http://host/a/b.osgt").username);
    // A host with no details added gives null.
    Assert.Null(auth.getAuthenticationDetails("http://elsewhere/"));
  }
}
