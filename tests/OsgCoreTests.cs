/*
 * Exercises the C# binding of OpenSceneGraph's core, viewer and notify code through xUnit facts.
 * Each fact builds native objects through wrapper types and checks what their getters report back.
 * Most facts need no GL context. Two facts run under the X display: one through the
 * windowing-system interface and one through a realized viewer window. The second class runs its
 * facts alone with a context made current. The last fact of the first class points file descriptor
 * 2 at a pipe through libc, so it can read what the standard notify handler writes.
 */
using System;
using System.Runtime.InteropServices;
using osg;
using Xunit;
using static Opaque;

public class OsgCoreTests {
  /// <summary>
  /// GL enum values given to allocateImage and compared with getPixelFormat in the image facts.
  /// </summary>
  const uint GL_RGBA = 0x1908, GL_UNSIGNED_BYTE = 0x1401;

  /// <summary>
  /// Allocates an s by t by 1 image of RGBA unsigned bytes, so each pixel takes 4 bytes; 4x2 gives
  /// 32 bytes, as the first fact checks.
  /// </summary>
  static ImageRef NewImage(int s, int t) {
    var image = new ImageRef(new Image());
    image.allocateImage(s, t, 1, GL_RGBA, GL_UNSIGNED_BYTE);
    return image;
  }

  [Fact]
  public void ImageAllocatesFlipsAndScales() {
    var image = NewImage(4, 2);
    Assert.Equal(4, image.s());
    Assert.Equal(2, image.t());
    Assert.Equal(GL_RGBA, image.getPixelFormat());
    // 4 x 2 pixels x 4 bytes each = 32.
    Assert.Equal(32u, image.getTotalSizeInBytes());
    // Flipping rearranges rows only, so the height read afterwards is still 2.
    image.flipVertical();
    Assert.Equal(2, image.t());
    // Rescaling to 8x4 changes the storage: 8 x 4 pixels x 4 bytes = 128.
    image.scaleImage(8, 4, 1);
    Assert.Equal(8, image.s());
    Assert.Equal(128u, image.getTotalSizeInBytes());
  }

  [Fact]
  public void ImageSequenceCountsItsImagesAndKeepsItsMode() {
    var sequence = new ImageSequence();
    sequence.addImage(NewImage(2, 2).get());
    sequence.addImage(NewImage(2, 2).get());
    sequence.setMode(ImageSequence.Mode.PAGE_AND_RETAIN_IMAGES);
    Assert.Equal(2u, sequence.getNumImages());
    Assert.Equal(ImageSequence.Mode.PAGE_AND_RETAIN_IMAGES, sequence.getMode());
  }

  [Fact]
  public void TextureHoldsItsImageWrapAndFilter() {
    var image = NewImage(4, 2);
    // The texture is constructed from the raw image that get() returns, which is why it reports
    // exactly one image.
    var texture = new TextureRef(new Texture2D(image.get()));
    Assert.Equal(1u, texture.getNumImages());
    // getImage hands back a raw image, so it is wrapped again in ImageRef to read its width.
    Assert.Equal(4, new ImageRef(texture.getImage(0)).s());
    texture.setWrap(Texture.WrapParameter.WRAP_S, Texture.WrapMode.REPEAT);
    texture.setFilter(Texture.FilterParameter.MAG_FILTER, Texture.FilterMode.NEAREST);
    Assert.Equal(Texture.WrapMode.REPEAT, texture.getWrap(Texture.WrapParameter.WRAP_S));
    Assert.Equal(Texture.FilterMode.NEAREST, texture.getFilter(Texture.FilterParameter.MAG_FILTER));
  }

  [Fact]
  public void ShaderComponentHoldsItsShaders() {
    var component = new ShaderComponent();
    component.addShader(new Shader(Shader.Type.VERTEX, "void main() {}"));
    component.addShader(new Shader(Shader.Type.FRAGMENT, "void main() {}"));
    Assert.Equal(2u, component.getNumShaders());
    Assert.Equal(Shader.Type.FRAGMENT, component.getShader(1).getType());
    // Removing index 0 drops the vertex shader and leaves the fragment shader alone.
    component.removeShader(0);
    Assert.Equal(1u, component.getNumShaders());
  }

  [Fact]
  public void ShaderBinaryAndVertexAttribAliasKeepWhatIsGiven() {
    var binary = new ShaderBinary();
    binary.allocate(16);
    Assert.Equal(16u, binary.getSize());
    // The arguments go in as location, GL name, osg name and declaration; the asserts check that
    // the two names land in _glName and _osgName, not the other way round.
    var alias = new VertexAttribAlias(3, "gl_Normal", "osg_Normal", "vec3 ");
    Assert.Equal(3u, alias._location);
    Assert.Equal("osg_Normal", alias._osgName);
    // A copy made with the copy constructor keeps the GL name.
    Assert.Equal("gl_Normal", new VertexAttribAlias(alias)._glName);
  }

  [Fact]
  public void BufferObjectProfilesCompareByTheirFields() {
    // Both profiles start from the same three arguments; only b is changed below.
    var a = new BufferObjectProfile(0x8892, 0x88E4, 64);
    var b = new BufferObjectProfile(0x8892, 0x88E4, 64);
    Assert.Equal(64u, a._size);
    // setProfile replaces all three fields at once; the size goes from 64 to 128 and the first
    // argument is kept.
    b.setProfile(0x8892, 0x88E4, 128);
    Assert.Equal(128u, b._size);
    Assert.Equal(0x8892u, b._target);
  }

  [Fact]
  public void BufferObjectManagerAndSetAnswerWithoutAContext() {
    // Context ID 7 is only stored and reported; no GL context is current, so only the manager's
    // bookkeeping is exercised.
    var manager = new GLBufferObjectManager(7);
    Assert.Equal(7u, manager.getContextID());
    manager.setMaxGLBufferObjectPoolSize(1024);
    Assert.Equal(1024u, manager.getMaxGLBufferObjectPoolSize());
    // With the pool limit at 1024 bytes and no objects made, 512 bytes fit and 2048 do not.
    Assert.True(manager.hasSpace(512));
    Assert.False(manager.hasSpace(2048));
    // Asking for a set by profile gives one whose parent is this manager, as getParent shows, and
    // which carries the profile's size.
    var set = manager.getGLBufferObjectSet(new BufferObjectProfile(0x88EB, 0x88E0, 256));
    Assert.Equal(256u, set.getProfile()._size);
    Assert.Equal(7u, set.getParent().getContextID());
    Assert.Equal(0u, set.size());
    Assert.Equal(0u, set.getNumOrphans());
    var pbo = new PixelDataBufferObject();
    pbo.setDataSize(4096);
    Assert.Equal(4096u, pbo.getDataSize());
  }

  /// <summary>
  /// Overrides the Vec3f overload of apply; each call overwrites the fields, so they show the last
  /// array received.
  /// </summary>
  class VertexCounter : AttributeFunctor {
    public uint Count;
    public float FirstX;
    public override void apply(uint type, uint count, Vec3f first) {
      Count = count;
      FirstX = first.x();
    }
  }

  [Fact]
  public void AttributeFunctorSubclassReceivesTheVertexArray() {
    var vertices = new Vec3Array();
    vertices.push_back(new Vec3f(5, 0, 0));
    vertices.push_back(new Vec3f(6, 0, 0));
    var geometry = new Geometry();
    geometry.setVertexArray(vertices);
    var counter = new VertexCounter();
    // The geometry hands its two-vertex array to the functor, whose first vertex has x = 5.
    geometry.accept(counter);
    Assert.Equal(2u, counter.Count);
    Assert.Equal(5f, counter.FirstX);
  }

  /// <summary>
  /// Counts the calls and ignores both arguments.
  /// </summary>
  class UpdateCounter : UpdateCallback {
    public int Updates;
    public override void update(NodeVisitor nv, Drawable drawable) {
      Updates++;
    }
  }

  [Fact]
  public void UpdateCallbackSubclassIsCalledByTheUpdateTraversal() {
    var geometry = new Geometry();
    var counter = new UpdateCounter();
    geometry.setUpdateCallback(counter);
    var geode = new GeodeRef(new Geode());
    geode.addDrawable(geometry);
    // Each UpdateVisitor traversal reaches the geode's drawable and calls its callback once, so
    // two traversals give 2.
    geode.accept(new UpdateVisitor());
    geode.accept(new UpdateVisitor());
    Assert.Equal(2, counter.Updates);
  }

  [Fact]
  public void ElapsedTimeMeasuresAPositiveTime() {
    var elapsed = new ElapsedTime();
    System.Threading.Thread.Sleep(5);
    // The 5 ms sleep makes the measured time strictly greater than zero.
    Assert.True(elapsed.elapsedTime_m() > 0);
  }

  [Fact]
  public void RefStateAttributeHoldsAStateAttribute() {
    // The holder wraps a Light; one built with no argument holds nothing, which is what valid()
    // being false shows at the end.
    var held = new refStateAttribute(new Light());
    Assert.True(held.valid());
    Assert.Equal("Light", held.className());
    Assert.Equal(StateAttribute.Type.LIGHT, held.getType());
    Assert.False(held.isTextureAttribute());
    Assert.False(new refStateAttribute().valid());
  }

  [Fact]
  public void UniformBufferObjectIsTheBufferObjectTheProgramCallsIt() {
    var ubo = new UniformBufferObject();
    Assert.Equal("UniformBufferObject", ubo.className());
    // isSameKindAs is compared against a second, separate instance of the same class.
    Assert.True(ubo.isSameKindAs(new UniformBufferObject()));
  }

  [Fact]
  public void TraitsKeepTheirFields() {
    // Each field set on the traits is read back unchanged.
    var traits = new Traits();
    traits.width = 320;
    traits.height = 240;
    traits.windowName = "scene";
    traits.doubleBuffer = false;
    Assert.Equal(320, traits.width);
    Assert.Equal(240, traits.height);
    Assert.Equal("scene", traits.windowName);
    Assert.False(traits.doubleBuffer);
  }

  [Fact]
  public void WindowingSystemOfTheXDisplayHasOneScreen() {
    // The X11 windowing system registers itself with osgViewer's library.
    using (new GraphicsWindowEmbedded(0, 0, 32, 32)) {
      var wsi = GraphicsContext.getWindowingSystemInterface();
      Assert.NotNull(wsi);
      var screen = new ScreenIdentifier();
      // readDISPLAY fills the identifier from the DISPLAY environment variable.
      screen.readDISPLAY();
      Assert.Equal(1u, wsi.getNumScreens(screen));
      // DISPLAY names no screen under xvfb-run: its screen number is left undefined until defaulted.
      screen.setUndefinedScreenDetailsToDefaultScreen();
      // Each 4-byte native buffer receives one unsigned dimension; the finally frees both even
      // when an assertion fails.
      IntPtr width = Marshal.AllocHGlobal(4), height = Marshal.AllocHGlobal(4);
      try {
        // Wrap turns each raw pointer into the pointer type the call takes.
        wsi.getScreenResolution(screen, Wrap<SWIGTYPE_p_unsigned_int>(width), Wrap<SWIGTYPE_p_unsigned_int>(height));
        // 1024x768 is the expected resolution of the X display the tests run under.
        Assert.Equal(1024, Marshal.ReadInt32(width));
        Assert.Equal(768, Marshal.ReadInt32(height));
      } finally {
        Marshal.FreeHGlobal(width);
        Marshal.FreeHGlobal(height);
      }
    }
  }

  [Fact]
  public void GraphicsThreadOfAViewerWindowRunsOneOperationPerRunAndKeepsOnlyKeptOnes() {
    // The context is a viewer's window under the X display.
    var view = new ViewerView();
    view.setSceneData(new Group());
    // Realized gives a viewer whose window already exists; the using disposes it when the fact
    // ends.
    using var viewer = WindowedViewer.Realized(view, 64, 64);
    var contexts = new Contexts();
    viewer.getContexts(contexts);
    // The first context is the viewer's window.
    var gc = contexts[0];
    Assert.True(gc.valid());
    using (var thread = new GraphicsThread())
    using (var runOperations = new RunOperations())
    using (var flush = new FlushDeletedGLObjectsOperation(0.001))
    using (var blockAndFlush = new BlockAndFlushOperation()) {
      // setParent binds the thread to the window's context, which run() makes current.
      thread.setParent(gc);
      thread.add(runOperations);
      thread.add(flush);
      thread.add(blockAndFlush);
      var queue = thread.getOperationQueue();
      // All three operations are queued, in the order added.
      Assert.Equal(3u, queue.getNumOperationsInQueue());
      // Off its own thread the loop makes the context current, runs one operation and is done.
      thread.run();
      // The counts 3, 2, 1 over three runs show the first operation stays queued after running
      // while each of the next two is removed after its run.
      Assert.Equal(3u, queue.getNumOperationsInQueue());
      thread.run();
      Assert.Equal(2u, queue.getNumOperationsInQueue());
      thread.run();
      Assert.Equal(1u, queue.getNumOperationsInQueue());
    }
  }

  /// <summary>
  /// libc calls used to point descriptor 2 at a pipe and read what is written there.
  /// </summary>
  [DllImport("libc")] static extern int dup(int fd);
  [DllImport("libc")] static extern int dup2(int fd, int fd2);
  [DllImport("libc")] static extern int pipe(int[] fds);
  [DllImport("libc")] static extern int close(int fd);
  [DllImport("libc")] static extern IntPtr read(int fd, byte[] buffer, IntPtr count);

  [Fact]
  public void StandardNotifyHandlerWritesWarningsToStandardError() {
    var fds = new int[2];
    // pipe puts the read end in fds[0] and the write end in fds[1].
    Assert.Equal(0, pipe(fds));
    // A duplicate of standard error is kept so descriptor 2 can be put back.
    int saved = dup(2);
    // From here on, writes to descriptor 2 go into the pipe.
    dup2(fds[1], 2);
    try {
      using (var handler = new StandardNotifyHandler())
        handler.notify(NotifySeverity.WARN, "osg core warning\n");
    } finally {
      // Descriptor 2 is restored and every write end is closed before reading, so read reaches end
      // of file instead of waiting for more data.
      dup2(saved, 2);
      close(saved);
      close(fds[1]);
    }
    var text = new System.Text.StringBuilder();
    var buffer = new byte[4096];
    // Reads until read returns 0 at end of file or a negative value on error.
    for (int n; (n = (int)read(fds[0], buffer, (IntPtr)buffer.Length)) > 0;)
      text.Append(System.Text.Encoding.ASCII.GetString(buffer, 0, n));
    close(fds[0]);
    // Tests running beside this one may write to standard error meanwhile.
    Assert.Contains("osg core warning\n", text.ToString());
  }
}

// Buffer and texture objects are made with a GL context current, under a context ID of the test's own
// (the program reads no context's ID), for which OpenSceneGraph keeps their managers.
[Collection("Alone in a GL context")]
public class OsgCoreGLObjectTests {
  /// <summary>
  /// Target and pixel format passed to generateTextureObject.
  /// </summary>
  const uint ContextID = 9, GL_TEXTURE_2D = 0x0DE1, GL_RGBA = 0x1908;

  [Fact]
  public void BufferObjectManagerAndSetGiveTheBufferObjectsTheyMade() {
    // The buffer object is made outside the lambda; GC.KeepAlive below keeps its wrapper reachable
    // until the context work is done.
    var pbo = new PixelDataBufferObject();
    pbo.setDataSize(64);
    // The lambda runs while a 64x64 window's context is current.
    WindowedViewer.InACurrentContext(64, 64, () => {
      var manager = new GLBufferObjectManager(ContextID);
      var generated = manager.generateGLBufferObject(pbo);
      Assert.Equal(ContextID, generated.getContextID());
      // Identity is compared through Ptr rather than by wrapper reference.
      Assert.Equal(Ptr(pbo), Ptr(generated.getBufferObject()));
      var set = manager.getGLBufferObjectSet(generated.getProfile());
      Assert.Equal(Ptr(set), Ptr(generated._set));
      // The generated object is not released, so this gives a second object in the same set; the
      // size then counts 2 x 64 bytes.
      var taken = set.takeOrGenerate(pbo);
      Assert.Equal(Ptr(set), Ptr(taken._set));
      Assert.Equal(2 * 64u, set.size()); // the bytes of its two objects
    });
    GC.KeepAlive(pbo);
  }

  [Fact]
  public void ATextureObjectReleasedIsTheOneGeneratedNext() {
    // A texture with no image; only the pooling of texture objects is exercised.
    var texture = new TextureRef(new Texture2D());
    WindowedViewer.InACurrentContext(64, 64, () => {
      var first = texture.generateTextureObject(texture.get(), ContextID, GL_TEXTURE_2D);
      // Once released, the object is handed back by the next generate with the same target.
      texture.releaseTextureObject(ContextID, first);
      Assert.Equal(Ptr(first), Ptr(texture.generateTextureObject(texture.get(), ContextID, GL_TEXTURE_2D)));
      // The same release-then-generate round trip, now with explicit mipmap count, format and a
      // 4x4x1 size.
      var sized = texture.generateTextureObject(texture.get(), ContextID, GL_TEXTURE_2D, 1, GL_RGBA, 4, 4, 1, 0);
      texture.releaseTextureObject(ContextID, sized);
      Assert.Equal(Ptr(sized), Ptr(texture.generateTextureObject(texture.get(), ContextID, GL_TEXTURE_2D, 1, GL_RGBA, 4, 4, 1, 0)));
    });
  }
}
