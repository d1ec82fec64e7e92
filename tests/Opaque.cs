using System;
using System.Reflection;
using System.Runtime.InteropServices;
using osg;

// How the tests reach what the program hands out or takes as opaque pointers: the native pointer
// behind a proxy (its internal getCPtr), and a proxy of type T over a native pointer (T's internal
// (IntPtr, bool) constructor, not owning).
static class Opaque {
  public static IntPtr Ptr(object proxy) {
    var getCPtr = proxy.GetType().GetMethod("getCPtr", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { proxy.GetType() }, null);
    return ((HandleRef)getCPtr.Invoke(null, new[] { proxy })).Handle;
  }

  public static T Wrap<T>(IntPtr ptr) {
    return (T)Activator.CreateInstance(typeof(T), BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { ptr, false }, null);
  }

  public static T As<T>(object proxy) {
    return Wrap<T>(Ptr(proxy));
  }

  // An image's pixel bytes, as a user reaches them through the opaque data pointer.
  public static IntPtr Pixels(ImageRef image) {
    return Ptr(image.getDataPointer());
  }
}
