/* SWIG interface of module osgUtil: osgUtil over OpenSceneGraph 3.6.5. */
%module osgUtil
%feature("flatnested");

%import "osg.i"

/* osg core types that osgUtil's API names (bases, arguments, enums); %import makes SWIG know them
   without wrapping them here. */
%import "osg/Config"
%import "osg/GL"
%import "osg/Matrix"
%import "osg/Vec2"
%import "osg/Vec3"
%import "osg/Vec4"
%import "osg/Plane"
%import "osg/Polytope"
%import "osg/LineSegment"
%import "osg/Viewport"
%import "osg/ColorMask"
%import "osg/FrameStamp"
%import "osg/DisplaySettings"
%import "osg/Callback"
%import "osg/NodeCallback"
%import "osg/NodeVisitor"
%import "osg/PrimitiveSet"
%import "osg/StateSet"
%import "osg/State"
%import "osg/RenderInfo"
%import "osg/Drawable"
%import "osg/Geometry"
%import "osg/LightSource"
%import "osg/ClipNode"
%import "osg/TexGenNode"
%import "osg/OccluderNode"
%import "osg/OcclusionQueryNode"
%import "osg/LOD"
%import "osg/PagedLOD"
%import "osg/Texture2D"
%import "osg/TextureCubeMap"
%import "osg/FrameBufferObject"
%import "osg/Uniform"
%import "osg/GraphicsContext"
%import "osg/OperationThread"
%import "osg/GraphicsThread"
%import "osg/CullingSet"
%import "osg/CullSettings"
%import "osg/CullStack"
%import "osg/CollectOccludersVisitor"

%{
#include <osgUtil/Version>
#include <osgUtil/StateGraph>
#include <osgUtil/RenderLeaf>
#include <osgUtil/RenderBin>
#include <osgUtil/PositionalStateContainer>
#include <osgUtil/RenderStage>
#include <osgUtil/Statistics>
#include <osgUtil/CullVisitor>
#include <osgUtil/SceneView>
#include <osgUtil/UpdateVisitor>
#include <osgUtil/GLObjectsVisitor>
#include <osgUtil/DisplayRequirementsVisitor>
#include <osgUtil/IntersectVisitor>
#include <osgUtil/IntersectionVisitor>
#include <osgUtil/LineSegmentIntersector>
#include <osgUtil/PolytopeIntersector>
#include <osgUtil/Optimizer>
#include <osgUtil/Simplifier>
#include <osgUtil/SmoothingVisitor>
#include <osgUtil/TriStripVisitor>
#include <osgUtil/MeshOptimizers>
#include <osgUtil/Tessellator>
#include <osgUtil/DelaunayTriangulator>
#include <osgUtil/CubeMapGenerator>
#include <osgUtil/HighlightMapGenerator>
#include <osgUtil/ReflectionMapGenerator>
#include <osgUtil/TransformCallback>
#include <osgUtil/TransformAttributeFunctor>
%}

#define OSGUTIL_EXPORT

/* The GLU constants, as osg/GLU defines them (osg/GLU itself is not wrapped: it declares the GLU
   functions). They stay macros here so that Tessellator's enums see them. */
#define GLU_INVALID_ENUM                   100900
#define GLU_INVALID_VALUE                  100901
#define GLU_OUT_OF_MEMORY                  100902
#define GLU_INCOMPATIBLE_GL_VERSION        100903
#define GLU_INVALID_OPERATION              100904
#define GLU_FALSE                          0
#define GLU_TRUE                           1
#define GLU_POINT                          100010
#define GLU_LINE                           100011
#define GLU_FILL                           100012
#define GLU_SILHOUETTE                     100013
#define GLU_SMOOTH                         100000
#define GLU_FLAT                           100001
#define GLU_NONE                           100002
#define GLU_OUTSIDE                        100020
#define GLU_INSIDE                         100021
#define GLU_TESS_BEGIN                     100100
#define GLU_BEGIN                          100100
#define GLU_TESS_VERTEX                    100101
#define GLU_VERTEX                         100101
#define GLU_TESS_END                       100102
#define GLU_END                            100102
#define GLU_TESS_ERROR                     100103
#define GLU_TESS_EDGE_FLAG                 100104
#define GLU_EDGE_FLAG                      100104
#define GLU_TESS_COMBINE                   100105
#define GLU_TESS_BEGIN_DATA                100106
#define GLU_TESS_VERTEX_DATA               100107
#define GLU_TESS_END_DATA                  100108
#define GLU_TESS_ERROR_DATA                100109
#define GLU_TESS_EDGE_FLAG_DATA            100110
#define GLU_TESS_COMBINE_DATA              100111
#define GLU_CW                             100120
#define GLU_CCW                            100121
#define GLU_INTERIOR                       100122
#define GLU_EXTERIOR                       100123
#define GLU_UNKNOWN                        100124
#define GLU_TESS_WINDING_RULE              100140
#define GLU_TESS_BOUNDARY_ONLY             100141
#define GLU_TESS_TOLERANCE                 100142
#define GLU_TESS_ERROR1                    100151
#define GLU_TESS_ERROR2                    100152
#define GLU_TESS_ERROR3                    100153
#define GLU_TESS_ERROR4                    100154
#define GLU_TESS_ERROR5                    100155
#define GLU_TESS_ERROR6                    100156
#define GLU_TESS_ERROR7                    100157
#define GLU_TESS_ERROR8                    100158
#define GLU_TESS_MISSING_BEGIN_POLYGON     100151
#define GLU_TESS_MISSING_BEGIN_CONTOUR     100152
#define GLU_TESS_MISSING_END_POLYGON       100153
#define GLU_TESS_MISSING_END_CONTOUR       100154
#define GLU_TESS_COORD_TOO_LARGE           100155
#define GLU_TESS_NEED_COMBINE_CALLBACK     100156
#define GLU_TESS_WINDING_ODD               100130
#define GLU_TESS_WINDING_NONZERO           100131
#define GLU_TESS_WINDING_POSITIVE          100132
#define GLU_TESS_WINDING_NEGATIVE          100133
#define GLU_TESS_WINDING_ABS_GEQ_TWO       100134
#define GLU_TESS_MAX_COORD 1.0e150

/* The guard macro of PositionalStateContainer, as the earlier OSG header spelled it. */
#define OSGUTIL_POSTIONALSTATECONTIANER 1

/* Nested types the program holds as opaque pointers (SWIGTYPE_p_...): not wrapped as classes. */
%ignore osgUtil::LineSegmentIntersector::Intersection;
%ignore osgUtil::PolytopeIntersector::Intersection;
%ignore osgUtil::IntersectionVisitor::ReadCallback;

/* osg.i shows the float osg::BoundingBox/BoundingSphere as the double proxies, converting in its
   own wrapper code (its helpers are not part of this module). The same conversions, self-contained,
   for osgUtil's wrappers. */
%define OSGUTIL_FLOAT_BOUND(FLOAT, DOUBLE, TO_FLOAT, TO_DOUBLE)
%typemap(in, canthrow=1) FLOAT %{
  if (!$input) { SWIG_CSharpSetPendingExceptionArgument(SWIG_CSharpArgumentNullException, #DOUBLE " is null", 0); return $null; }
  { const DOUBLE& d = *(DOUBLE*)$input; $1 = TO_FLOAT; } %}
%typemap(in, canthrow=1) const FLOAT& ($*1_ltype temp) %{
  if (!$input) { SWIG_CSharpSetPendingExceptionArgument(SWIG_CSharpArgumentNullException, #DOUBLE " is null", 0); return $null; }
  { const DOUBLE& d = *(DOUBLE*)$input; temp = TO_FLOAT; } $1 = &temp; %}
%typemap(out) FLOAT %{ { const FLOAT& f = $1; $result = new DOUBLE(TO_DOUBLE); } %}
%typemap(out) const FLOAT& %{ { static thread_local DOUBLE view; const FLOAT& f = *$1; view = TO_DOUBLE; $result = &view; } %}
%enddef
OSGUTIL_FLOAT_BOUND(osg::BoundingBox, osg::BoundingBoxd,
                    osg::BoundingBox(osg::Vec3f(d._min), osg::Vec3f(d._max)),
                    osg::BoundingBoxd(osg::Vec3d(f._min), osg::Vec3d(f._max)))
OSGUTIL_FLOAT_BOUND(osg::BoundingSphere, osg::BoundingSphered,
                    osg::BoundingSphere(osg::Vec3f(d.center()), d.radius()),
                    osg::BoundingSphered(osg::Vec3d(f.center()), f.radius()))

/* ---- Where 3.6.5 differs from the API the program was made against ----
   SWIG numbers overloads (__SWIG_n) in declaration order, and %extend members come after the
   header's. An %extend member with the same signature as a header member replaces it (warning 302),
   so an overload set is put in the program's order by extending all of its members in that order;
   members the program does not know are %ignored. */

/* Visitors: the apply(Drawable&) overloads that 3.6.5 added are not wrapped. */
%ignore osgUtil::CullVisitor::apply(osg::Drawable&);
%ignore osgUtil::IntersectionVisitor::apply(osg::Drawable&);
%ignore osgUtil::UpdateVisitor::apply(osg::Drawable&);

/* Optimizer::FlattenStaticTransformsVisitor: apply(Geode&) where 3.6.5 has apply(Drawable&). */
%ignore osgUtil::Optimizer::FlattenStaticTransformsVisitor::apply(osg::Drawable&);
%extend osgUtil::Optimizer::FlattenStaticTransformsVisitor {
  void apply(osg::Node& geode) { $self->apply(geode); }
  void apply(osg::Geode& geode) { $self->apply(static_cast<osg::Node&>(geode)); }
  void apply(osg::Billboard& geode) { $self->apply(geode); }
  void apply(osg::ProxyNode& node) { $self->apply(node); }
  void apply(osg::PagedLOD& node) { $self->apply(node); }
  void apply(osg::Transform& transform) { $self->apply(transform); }
}

/* Optimizer::StaticObjectDetectionVisitor: apply(Node&), apply(Geode&). */
%ignore osgUtil::Optimizer::StaticObjectDetectionVisitor::apply(osg::Drawable&);
%extend osgUtil::Optimizer::StaticObjectDetectionVisitor {
  void apply(osg::Geode& geode) { $self->apply(static_cast<osg::Node&>(geode)); }
}

/* Visitors whose one apply() takes a Geode: 3.6.5 visits each Geometry instead. */
%define OSGUTIL_APPLY_GEODE_AS_GEOMETRIES(CLASS)
%ignore CLASS::apply(osg::Geometry&);
%extend CLASS {
  void apply(osg::Geode& geode) {
    for (unsigned int i = 0; i < geode.getNumDrawables(); ++i) {
      osg::Geometry* geometry = geode.getDrawable(i) ? geode.getDrawable(i)->asGeometry() : 0;
      if (geometry) $self->apply(*geometry);
    }
  }
}
%enddef
OSGUTIL_APPLY_GEODE_AS_GEOMETRIES(osgUtil::GeometryCollector)
OSGUTIL_APPLY_GEODE_AS_GEOMETRIES(osgUtil::VertexCacheMissVisitor)
OSGUTIL_APPLY_GEODE_AS_GEOMETRIES(osgUtil::Simplifier)
OSGUTIL_APPLY_GEODE_AS_GEOMETRIES(osgUtil::SmoothingVisitor)
OSGUTIL_APPLY_GEODE_AS_GEOMETRIES(osgUtil::TriStripVisitor)
OSGUTIL_APPLY_GEODE_AS_GEOMETRIES(osgUtil::Optimizer::TessellateVisitor)

/* CullVisitor: its `using osg::NodeVisitor::clone` would make clone() an overload set (in this
   module only: osg.NodeVisitor is not wrapped here). */
%ignore osg::NodeVisitor::clone;
%extend osgUtil::CullVisitor {
  virtual osgUtil::CullVisitor* clone() const { return $self->clone(); }
}

/* LineSegmentIntersector: the (cf, start, end) constructor without the later defaulted
   arguments, then (cf, x, y); one intersect(). */
%ignore osgUtil::LineSegmentIntersector::LineSegmentIntersector(CoordinateFrame, const osg::Vec3d&, const osg::Vec3d&, LineSegmentIntersector*, osgUtil::Intersector::IntersectionLimit);
%ignore osgUtil::LineSegmentIntersector::LineSegmentIntersector(CoordinateFrame, const osg::Vec3d&, const osg::Vec3d&, LineSegmentIntersector*);
%ignore osgUtil::LineSegmentIntersector::intersect(osgUtil::IntersectionVisitor&, osg::Drawable*, const osg::Vec3d&, const osg::Vec3d&);
%extend osgUtil::LineSegmentIntersector {
  LineSegmentIntersector(osgUtil::Intersector::CoordinateFrame cf, const osg::Vec3d& start, const osg::Vec3d& end) {
    return new osgUtil::LineSegmentIntersector(cf, start, end);
  }
  LineSegmentIntersector(osgUtil::Intersector::CoordinateFrame cf, double x, double y) {
    return new osgUtil::LineSegmentIntersector(cf, x, y);
  }
}

/* DisplayRequirementsVisitor: apply(Geode&) (a Geode is a Group of Drawables in 3.6.5). */
%extend osgUtil::DisplayRequirementsVisitor {
  void apply(osg::Geode& geode) { $self->apply(static_cast<osg::Node&>(geode)); }
}

/* GLObjectsVisitor: apply(Node&), apply(Geode&), apply(Drawable&), apply(StateSet&). */
%extend osgUtil::GLObjectsVisitor {
  void apply(osg::Node& node) { $self->apply(node); }
  void apply(osg::Geode& node) { $self->apply(static_cast<osg::Node&>(node)); }
  void apply(osg::Drawable& drawable) { $self->apply(drawable); }
  void apply(osg::StateSet& stateset) { $self->apply(stateset); }
}

/* Optimizer: the ref_ptr templates of optimize() are not overloads here. */
%ignore osgUtil::Optimizer::optimize(const osg::ref_ptr<T>&);
%ignore osgUtil::Optimizer::optimize(const osg::ref_ptr<T>&, unsigned int);
/* A null node is a harmless mistake: optimize() does nothing (OSG would dereference it). */
%extend osgUtil::Optimizer {
  void optimize(osg::Node* node) { if (node) $self->optimize(node); }
  void optimize(osg::Node* node, unsigned int options) { if (node) $self->optimize(node, options); }
}

/* Optimizer::RemoveEmptyNodesVisitor: apply(Geode&), apply(Group&). */
%extend osgUtil::Optimizer::RemoveEmptyNodesVisitor {
  void apply(osg::Geode& geode) { $self->apply(static_cast<osg::Group&>(geode)); }
  void apply(osg::Group& group) { $self->apply(group); }
}

/* Optimizer::StateVisitor: apply(Node&), apply(Geode&). */
%extend osgUtil::Optimizer::StateVisitor {
  void apply(osg::Geode& geode) { $self->apply(static_cast<osg::Node&>(geode)); }
}

/* Optimizer::TextureVisitor: apply(Geode&), apply(Node&), apply(StateSet&), apply(Texture&). */
%extend osgUtil::Optimizer::TextureVisitor {
  void apply(osg::Geode& node) { $self->apply(static_cast<osg::Node&>(node)); }
  void apply(osg::Node& node) { $self->apply(node); }
  void apply(osg::StateSet& stateset) { $self->apply(stateset); }
  void apply(osg::Texture& texture) { $self->apply(texture); }
}

/* Optimizer::MergeGeometryVisitor: apply(Geode&), apply(Billboard&); mergeGeode(Geode&). */
%ignore osgUtil::Optimizer::MergeGeometryVisitor::apply(osg::Group&);
%extend osgUtil::Optimizer::MergeGeometryVisitor {
  void apply(osg::Geode& geode) { $self->apply(static_cast<osg::Group&>(geode)); }
  void apply(osg::Billboard& billboard) { $self->apply(billboard); }
  bool mergeGeode(osg::Geode& geode) { return $self->mergeGroup(geode); }
}

/* RenderLeaf: _traversalNumber is 3.6.5's _traversalOrderNumber. */
%extend osgUtil::RenderLeaf {
  unsigned int _traversalNumber;
}
%{
static unsigned int osgUtil_RenderLeaf__traversalNumber_get(osgUtil::RenderLeaf* leaf) { return leaf->_traversalOrderNumber; }
static void osgUtil_RenderLeaf__traversalNumber_set(osgUtil::RenderLeaf* leaf, unsigned int n) { leaf->_traversalOrderNumber = n; }
%}

/* SceneView: one getFrameStamp(). */
%ignore osgUtil::SceneView::getFrameStamp() const;

/* Statistics implements every PrimitiveFunctor member it needs. */
%feature("notabstract") osgUtil::Statistics;

%include "osgUtil/Version"
%include "osgUtil/RenderLeaf"
%include "osgUtil/StateGraph"
%include "osgUtil/RenderBin"
%include "osgUtil/PositionalStateContainer"
%include "osgUtil/RenderStage"
%include "osgUtil/Statistics"
%include "osgUtil/CullVisitor"
%include "osgUtil/SceneView"
%include "osgUtil/UpdateVisitor"
%include "osgUtil/GLObjectsVisitor"
%include "osgUtil/DisplayRequirementsVisitor"
%include "osgUtil/IntersectVisitor"
%include "osgUtil/IntersectionVisitor"
%include "osgUtil/LineSegmentIntersector"
%include "osgUtil/PolytopeIntersector"
%include "osgUtil/Optimizer"
%include "osgUtil/Simplifier"
%include "osgUtil/SmoothingVisitor"
%include "osgUtil/TriStripVisitor"
%include "osgUtil/MeshOptimizers"
%include "osgUtil/Tessellator"
%include "osgUtil/DelaunayTriangulator"
%include "osgUtil/CubeMapGenerator"
%include "osgUtil/HighlightMapGenerator"
%include "osgUtil/ReflectionMapGenerator"
%include "osgUtil/TransformCallback"
%include "osgUtil/TransformAttributeFunctor"
