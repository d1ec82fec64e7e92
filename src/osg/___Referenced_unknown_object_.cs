/*
 * Internal concrete subclass that wraps a raw native Referenced pointer and passes the
 * reference-count flag to the base constructor.
 */
using osgDB;

namespace Osg
{
	internal class ___Referenced_unknown_object_ : Referenced  {
        internal unsafe ___Referenced_unknown_object_(void* native, bool useRefCount) : base((global::osg.Referenced*)native, useRefCount) {}
    }
}
