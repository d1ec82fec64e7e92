/*
 * Plain holder for a native visitor pointer and a reference-count flag. These are set either by
 * the pointer constructor or, after the sentinel constructor, by ___init.
 */
using System.Security;

namespace Osg {
public class ConstShapeVisitor {
    internal unsafe osg.ConstShapeVisitor* ___m_native;
    internal bool ___m_useRefCount;

    internal unsafe ConstShapeVisitor(osg.ConstShapeVisitor* native, bool useRefCount) {
        ___m_useRefCount = useRefCount;
        ___m_native = native;
    }

    /// <summary>
    /// Leaves ___m_native null and ___m_useRefCount false until ___init assigns them.
    /// </summary>
    internal ConstShapeVisitor(Interop.InitializedSentinel ___sentinel) {
    }

    private unsafe void ___init(osg.ConstShapeVisitor* native, bool useRefCount) {
        ___m_useRefCount = useRefCount;
        ___m_native = native;
    }
}

internal class ___ConstShapeVisitor_unknown_object_ : ConstShapeVisitor {
    internal unsafe ___ConstShapeVisitor_unknown_object_(void* native, bool useRefCount) : base((osg.ConstShapeVisitor*) native, useRefCount) {
    }
}
}
