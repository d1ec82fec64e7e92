/* osgdSPACE - the binding's own native helpers, built over OpenSceneGraph.
 *
 * SceneGeneratorHelper: see SceneGeneratorHelper.h for the layout of the generated quad tree.
*/

#include "SceneGeneratorHelper.h"

#include <osg/BoundingBox>
#include <osg/ComputeBoundsVisitor>
#include <osg/Group>
#include <osg/LOD>
#include <osg/Matrix>
#include <osg/MatrixTransform>
#include <osg/Notify>
#include <osg/StateSet>
#include <osg/Transform>

#include <algorithm>
#include <cfloat>
#include <cmath>

using namespace osgdSPACE;

const float SceneGeneratorHelper::RANGE_FACTOR = 3.0f;

namespace
{

/** Bounds of one level geometry: its bounding box centre and its footprint, the larger of
  * its x and y extents (zero for an empty box). */
struct GeometryBounds
{
    GeometryBounds():
        _footprint(0.0) {}

    osg::Vec3d _center;
    double     _footprint;
};

class QuadTreeBuilder
{
    public:

        QuadTreeBuilder(const std::vector<osg::Node*>& geometries, int levels):
            _geometries(geometries),
            _levels(levels),
            _areaHeight(0.0),
            _scaled(false)
        {
            _bounds.resize(_geometries.size());
            for(unsigned int i=0; i<_geometries.size(); ++i)
            {
                osg::ComputeBoundsVisitor cbv;
                _geometries[i]->accept(cbv);
                const osg::BoundingBox& bb = cbv.getBoundingBox();
                if (bb.valid())
                {
                    _bounds[i]._center = osg::Vec3d(bb.center());
                    _bounds[i]._footprint = std::max(bb.xMax()-bb.xMin(), bb.yMax()-bb.yMin());
                }
            }
        }

        osg::Node* build()
        {
            // the area is the square around the coarsest geometry's footprint
            double side = _bounds[0]._footprint;
            if (side<=0.0)
            {
                for(unsigned int i=0; i<_bounds.size(); ++i) side = std::max(side, _bounds[i]._footprint);
            }
            if (side<=0.0) side = 1.0;

            const osg::Vec3d& areaCenter = _bounds[0]._center;
            _areaHeight = areaCenter.z();

            osg::ref_ptr<osg::Node> root = buildNode(0, areaCenter.x(), areaCenter.y(), side);

            if (_scaled)
            {
                root->getOrCreateStateSet()->setMode(GL_RESCALE_NORMAL, osg::StateAttribute::ON);
            }

            return root.release();
        }

    protected:

        unsigned int geometryIndex(int depth) const
        {
            if (depth==_levels-1) return _geometries.size()-1;
            return std::min(static_cast<unsigned int>(depth), static_cast<unsigned int>(_geometries.size()-1));
        }

        /** The shared geometry of level 'index' placed on the square of the given centre and side. */
        osg::MatrixTransform* placeGeometry(unsigned int index, double x, double y, double side)
        {
            const GeometryBounds& gb = _bounds[index];

            double scale = (gb._footprint>0.0) ? side/gb._footprint : 1.0;
            if (scale!=1.0) _scaled = true;

            osg::ref_ptr<osg::MatrixTransform> transform = new osg::MatrixTransform;
            transform->setMatrix(osg::Matrix::translate(-gb._center) *
                                 osg::Matrix::scale(scale, scale, scale) *
                                 osg::Matrix::translate(x, y, _areaHeight));
            transform->addChild(_geometries[index]);
            return transform.release();
        }

        /** The LOD of depth 'depth' over the square of the given centre and side. */
        osg::LOD* buildNode(int depth, double x, double y, double side)
        {
            double radius = side*0.5*std::sqrt(2.0);

            osg::ref_ptr<osg::LOD> lod = new osg::LOD;
            lod->setCenterMode(osg::LOD::UNION_OF_BOUNDING_SPHERE_AND_USER_DEFINED);
            lod->setCenter(osg::Vec3d(x, y, _areaHeight));
            lod->setRadius(radius);
            lod->setRangeMode(osg::LOD::DISTANCE_FROM_EYE_POINT);

            osg::ref_ptr<osg::MatrixTransform> geometry = placeGeometry(geometryIndex(depth), x, y, side);

            if (depth>=_levels-1)
            {
                // a leaf shows the finest geometry at any distance
                lod->addChild(geometry.get(), 0.0f, FLT_MAX);
                return lod.release();
            }

            float switchDistance = static_cast<float>(radius)*SceneGeneratorHelper::RANGE_FACTOR;

            double half = side*0.5;
            double quarter = side*0.25;

            osg::ref_ptr<osg::Group> quadrants = new osg::Group;
            quadrants->addChild(buildNode(depth+1, x-quarter, y-quarter, half));
            quadrants->addChild(buildNode(depth+1, x+quarter, y-quarter, half));
            quadrants->addChild(buildNode(depth+1, x-quarter, y+quarter, half));
            quadrants->addChild(buildNode(depth+1, x+quarter, y+quarter, half));

            lod->addChild(geometry.get(), switchDistance, FLT_MAX);
            lod->addChild(quadrants.get(), 0.0f, switchDistance);

            return lod.release();
        }

        const std::vector<osg::Node*>&  _geometries;
        int                             _levels;
        std::vector<GeometryBounds>     _bounds;
        double                          _areaHeight;
        bool                            _scaled;
};

}

SceneGeneratorHelper::SceneGeneratorHelper()
{
}

SceneGeneratorHelper::~SceneGeneratorHelper()
{
}

osg::Node* SceneGeneratorHelper::buildQuadTree(const std::vector<osg::Node*>& lodGeometries, int levels)
{
    if (lodGeometries.empty() || levels<1) return 0;

    for(std::vector<osg::Node*>::const_iterator itr = lodGeometries.begin();
        itr != lodGeometries.end();
        ++itr)
    {
        if (!(*itr))
        {
            OSG_WARN<<"SceneGeneratorHelper::buildQuadTree(): null geometry in lodGeometries, no tree built."<<std::endl;
            return 0;
        }
    }

    QuadTreeBuilder builder(lodGeometries, levels);
    return builder.build();
}
