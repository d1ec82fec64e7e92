/*
 * Declares an empty osgFX class in the osg namespace; it has no members.
 */
namespace osg {
public class osgFX {
}
}
