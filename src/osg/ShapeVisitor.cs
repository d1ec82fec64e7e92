/*
 * Plain holder for a native shape-visitor pointer and a reference-count flag. These are filled by
 * the pointer constructor, or by ___init after the sentinel constructor; the class has no Dispose
 * of its own.
 */
using System.Security;

namespace Osg {
public class ShapeVisitor {
    internal unsafe osg.ShapeVisitor* ___m_native;
    internal bool ___m_useRefCount;

    internal unsafe ShapeVisitor(osg.ShapeVisitor* native, bool useRefCount) {
        ___m_useRefCount = useRefCount;
        ___m_native = native;
    }

    /// <summary>
    /// Leaves the pointer null and the flag false until ___init runs.
    /// </summary>
    internal ShapeVisitor(Interop.InitializedSentinel ___sentinel) {
    }

    /// <summary>
    /// Sets both fields in one step, the same pair the pointer constructor sets.
    /// </summary>
    private unsafe void ___init(osg.ShapeVisitor* native, bool useRefCount) {
        ___m_useRefCount = useRefCount;
        ___m_native = native;
    }
}

internal class ___ShapeVisitor_unknown_object_ : ShapeVisitor {
    internal unsafe ___ShapeVisitor_unknown_object_(void* native, bool useRefCount) : base((osg.ShapeVisitor*) native, useRefCount) {
    }
}
}
