/* SWIG interface of module osgSim: visual simulation nodes (light points, sectors, impostors,
   overlays, sphere segments, line of sight and terrain queries), over OpenSceneGraph 3.6.5. */

%module osgSim
%feature("flatnested");

%{
#include <osgSim/BlinkSequence>
#include <osgSim/ColorRange>
#include <osgSim/ElevationSlice>
#include <osgSim/GeographicLocation>
#include <osgSim/HeightAboveTerrain>
#include <osgSim/Impostor>
#include <osgSim/ImpostorSprite>
#include <osgSim/InsertImpostorsVisitor>
#include <osgSim/LightPoint>
#include <osgSim/LightPointSystem>
#include <osgSim/LightPointNode>
#include <osgSim/LineOfSight>
#include <osgSim/ObjectRecordData>
#include <osgSim/OverlayNode>
#include <osgSim/ScalarsToColors>
#include <osgSim/Sector>
#include <osgSim/SphereSegment>
#include <osgSim/VisibilityGroup>
/* Some members name osgSim types that SWIG meets before their declaration (see the order of the
   %includes below); the wrapper code then spells them unqualified. */
using namespace osgSim;
%}

%import "osg.i"

/* The osgSim headers go in alphabetical order, as the committed proxies expect: where LightPoint
   and ElevationSlice/HeightAboveTerrain name Sector and DatabaseCacheReadCallback, those are not
   declared yet (SWIGTYPE_p_Sector, SWIGTYPE_p_DatabaseCacheReadCallback), and ColorRange comes
   before its base ScalarsToColors. Only LightPointSystem moves ahead of LightPointNode. */

#define OSGSIM_EXPORT

/* Reference-counted like every osg::Referenced (see osg.i), though SWIG does not see them so: their
   bases are declared later (ScalarsToColors), or in modules not imported here (osg::LOD,
   osgUtil::IntersectionVisitor::ReadCallback). */
%feature("ref") osgSim::ColorRange "$this->ref();"
%feature("unref") osgSim::ColorRange "$this->unref();"
%feature("ref") osgSim::DatabaseCacheReadCallback "$this->ref();"
%feature("unref") osgSim::DatabaseCacheReadCallback "$this->unref();"
%feature("ref") osgSim::Impostor "$this->ref();"
%feature("unref") osgSim::Impostor "$this->unref();"

/* A null scene is a harmless mistake that OSG does not check (it would crash). The members that
   compute into their object then compute nothing; the static forms, whose callers check for a
   pending exception, raise ArgumentNullException. The helper tells them apart by the wrapper's
   first argument: the scene itself in a static form, the object in a member. */
%{
static void osgSim_nullScene(osg::Node*) {
  SWIG_CSharpSetPendingExceptionArgument(SWIG_CSharpArgumentNullException, "null scene", "scene");
}
template<class T> static void osgSim_nullScene(T*) {}
%}
%typemap(check) osg::Node* scene %{
  if (!$1) {
    osgSim_nullScene(arg1);
    return $null;
  }
%}
/* A sphere segment cut against nothing gives no subgraph. */
%exception osgSim::SphereSegment::computeIntersectionSubgraph {
  if (!arg3) return $null;
  $action
}

/* ---- BlinkSequence, SequenceGroup ---- */
%include "osgSim/BlinkSequence"

/* ---- ColorRange: declared before ScalarsToColors, as a class of its own ---- */
%include "osgSim/ColorRange"

/* ---- ElevationSlice: DatabaseCacheReadCallback is declared later (LineOfSight) ---- */
%include "osgSim/ElevationSlice"

/* ---- GeographicLocation ---- */
%include "osgSim/GeographicLocation"

/* ---- HeightAboveTerrain ---- */
%include "osgSim/HeightAboveTerrain"

/* ---- Impostor, ImpostorSprite, ImpostorSpriteManager, InsertImpostorsVisitor ---- */
%include "osgSim/Impostor"

/* Members of the older ImpostorSprite (a Drawable with its own colour and bound), supplied over
   3.6.5's Geometry-based sprite. Declared in this order for the overload numbering. */
%extend osgSim::ImpostorSprite {
  osg::Vec4 _color;
  void drawImplementation(osg::RenderInfo& renderInfo) const {
    $self->osg::Geometry::drawImplementation(renderInfo);
  }
  void accept(osg::Drawable::AttributeFunctor& af) {
    $self->osg::Geometry::accept(af);
  }
  void accept(osg::Drawable::ConstAttributeFunctor& af) const {
    $self->osg::Geometry::accept(af);
  }
  void accept(osg::PrimitiveFunctor& pf) const {
    $self->osg::Geometry::accept(pf);
  }
  osg::BoundingBoxd computeBound() const {
    const osg::BoundingBox bb = $self->computeBoundingBox();
    return osg::BoundingBoxd(osg::Vec3d(bb._min), osg::Vec3d(bb._max));
  }
}
%{
/* The sprite's colour is its overall colour array's single entry. */
static osg::Vec4Array* osgSim_ImpostorSprite_colorArray(osgSim::ImpostorSprite* self) {
  osg::Vec4Array* colors = dynamic_cast<osg::Vec4Array*>(self->getColorArray());
  if (!colors || colors->empty()) {
    colors = new osg::Vec4Array(1);
    (*colors)[0].set(1.0f, 1.0f, 1.0f, 1.0f);
    self->setColorArray(colors, osg::Array::BIND_OVERALL);
  }
  return colors;
}
static osg::Vec4* osgSim_ImpostorSprite__color_get(osgSim::ImpostorSprite* self) {
  return &(*osgSim_ImpostorSprite_colorArray(self))[0];
}
static void osgSim_ImpostorSprite__color_set(osgSim::ImpostorSprite* self, osg::Vec4* color) {
  if (!color) return;
  osg::Vec4Array* colors = osgSim_ImpostorSprite_colorArray(self);
  (*colors)[0] = *color;
  colors->dirty();
}
%}
%include "osgSim/ImpostorSprite"
%include "osgSim/InsertImpostorsVisitor"

/* ---- LightPoint, LightPointSystem, LightPointNode (Sector is declared later) ---- */
%include "osgSim/LightPoint"
%include "osgSim/LightPointSystem"

/* The node's bound as the binding's double-precision sphere (OSG 3.6.5 computes a float one). */
%rename(computeBound) osgSim::LightPointNode::computeBoundd;
%ignore osgSim::LightPointNode::computeBound;
%extend osgSim::LightPointNode {
  osg::BoundingSphered computeBoundd() const {
    const osg::BoundingSphere bs = $self->computeBound();
    return osg::BoundingSphered(osg::Vec3d(bs._center), bs._radius);
  }
}
%include "osgSim/LightPointNode"

/* ---- LineOfSight, DatabaseCacheReadCallback ---- */
/* readNodeFile hands out the cached node itself; the caller does not own it. */
%ignore osgSim::DatabaseCacheReadCallback::readNodeFile;
%rename(readNodeFile) osgSim::DatabaseCacheReadCallback::readNode;
%extend osgSim::DatabaseCacheReadCallback {
  osg::Node* readNode(const std::string& filename) {
    osg::ref_ptr<osg::Node> node = $self->readNodeFile(filename);
    /* a node that nothing else holds is handed over, not dropped */
    if (node.valid() && node->referenceCount() == 1) return node.release();
    return node.get();
  }
}
%include "osgSim/LineOfSight"

/* ---- ObjectRecordData, OverlayNode, ScalarsToColors, Sector, SphereSegment, VisibilityGroup ---- */
%include "osgSim/ObjectRecordData"
%include "osgSim/OverlayNode"
%include "osgSim/ScalarsToColors"
%include "osgSim/Sector"
%include "osgSim/SphereSegment"
%include "osgSim/VisibilityGroup"
