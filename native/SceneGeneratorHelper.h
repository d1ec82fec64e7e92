/* osgdSPACE - the binding's own native helpers, built over OpenSceneGraph.
 *
 * SceneGeneratorHelper builds level-of-detail scenes out of a few shared geometries.
*/

#ifndef OSGDSPACE_SCENEGENERATORHELPER
#define OSGDSPACE_SCENEGENERATORHELPER 1

#include <osg/Node>

#include <vector>

namespace osgdSPACE {

/** Builds scenes for level-of-detail tests out of shared geometries. */
class SceneGeneratorHelper
{
    public:

        SceneGeneratorHelper();
        ~SceneGeneratorHelper();

        /** Builds a quad tree levels deep over a square area and returns its root, or 0 when
          * lodGeometries is empty, holds a null entry, or levels is less than one.
          *
          * Tree: every node is an osg::LOD covering a square. A node at depth d (the root is
          * depth 0) shows lodGeometries[d] (clamped to the last entry) when the eye is far and
          * its four children, one per quadrant of its square, when the eye is near. The leaves,
          * at depth levels-1, always show the finest geometry, lodGeometries.back(). The tree
          * holds (4^levels-1)/3 nodes, so keep levels small.
          *
          * Area: the square centred on the centre of the coarsest geometry's bounding box, its
          * side the larger of that box's x and y extents (when that is zero: the largest such
          * extent of any geometry; when all are zero: 1). A node at depth d covers a square of
          * side side/2^d; its children cover the quadrants in the order -x-y, +x-y, -x+y, +x+y.
          *
          * Placement: the geometries are shared, not copied. Each node puts its geometry under
          * its own osg::MatrixTransform that moves the geometry's bounding box centre to the
          * centre of the node's square (at the area's centre height) and scales it uniformly by
          * square side / geometry footprint, the footprint being the larger of the geometry's
          * x and y extents; so the coarsest geometry keeps its size at the root, and geometries
          * already modelled for their level's square are only moved. When some geometry is
          * scaled, GL_RESCALE_NORMAL is switched on at the root to keep its lighting right.
          *
          * Ranges: each LOD uses its square's centre as user defined centre and the square's
          * half diagonal r as radius (its bound also takes in the children's bounds). It shows
          * its geometry from an eye distance of RANGE_FACTOR*r on, and its children closer than
          * that; a leaf shows its geometry at any distance.
          *
          * The returned root is new and holds no reference: add it to a graph or an
          * osg::ref_ptr. */
        static osg::Node* buildQuadTree(const std::vector<osg::Node*>& lodGeometries, int levels);

        /** Switch distance of a node, in multiples of its square's half diagonal. */
        static const float RANGE_FACTOR;
};

}

#endif
