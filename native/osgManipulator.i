/* SWIG interface of module osgManipulator: draggers, projectors, constraints and motion commands,
   over OpenSceneGraph 3.6.5. The program was written against OSG 3.0/3.2; the few members that
   3.6.5 changed are supplied below with 3.6.5's equivalents so the entry points keep their
   signatures. */
%module osgManipulator
%feature("flatnested");

%{
#include <osgManipulator/Export>
#include <osgManipulator/AntiSquish>
#include <osgManipulator/Constraint>
#include <osgManipulator/Command>
#include <osgManipulator/CommandManager>
#include <osgManipulator/Projector>
#include <osgManipulator/Selection>
#include <osgManipulator/Dragger>
#include <osgManipulator/RotateCylinderDragger>
#include <osgManipulator/RotateSphereDragger>
#include <osgManipulator/Scale1DDragger>
#include <osgManipulator/Scale2DDragger>
#include <osgManipulator/ScaleAxisDragger>
#include <osgManipulator/TabBoxDragger>
#include <osgManipulator/TabPlaneDragger>
#include <osgManipulator/TabPlaneTrackballDragger>
#include <osgManipulator/TrackballDragger>
#include <osgManipulator/Translate1DDragger>
#include <osgManipulator/Translate2DDragger>
#include <osgManipulator/TranslateAxisDragger>
#include <osgManipulator/TranslatePlaneDragger>
%}

%import "osg.i"

#define OSGMANIPULATOR_EXPORT

/* Dragger's members name their base class unqualified ("MatrixTransform"), which C++ finds as
   the injected base-class name but SWIG does not; this alias gives both the same type. */
%inline %{
namespace osgManipulator { typedef osg::MatrixTransform MatrixTransform; }
%}

/* Deprecated in 3.6.5 and called by nothing; only its header's constant is wrapped. */
%ignore osgManipulator::CommandManager;

/* 3.6.5 gives these a trailing default argument, which SWIG turns into two overloads; the
   program calls the short form under the plain name, so the full form is left out. */
%ignore osgManipulator::DraggerTransformCallback::DraggerTransformCallback(osg::MatrixTransform*, int);
%ignore osgManipulator::Dragger::addTransformUpdating(MatrixTransform*, int);
%ignore osgManipulator::TabPlaneDragger::TabPlaneDragger(float);

/* DraggerTransformCallback: the program calls one receive(const MotionCommand&); 3.6.5 adds one
   per command type, which the virtual dispatch of the base still reaches. */
%ignore osgManipulator::DraggerTransformCallback::receive(const TranslateInLineCommand&);
%ignore osgManipulator::DraggerTransformCallback::receive(const TranslateInPlaneCommand&);
%ignore osgManipulator::DraggerTransformCallback::receive(const Scale1DCommand&);
%ignore osgManipulator::DraggerTransformCallback::receive(const Scale2DCommand&);
%ignore osgManipulator::DraggerTransformCallback::receive(const ScaleUniformCommand&);
%ignore osgManipulator::DraggerTransformCallback::receive(const Rotate3DCommand&);

/* TranslateInLineCommand::setTranslation took an osg::Vec3 (Vec3f) before; 3.6.5 takes a Vec3d. */
%ignore osgManipulator::TranslateInLineCommand::setTranslation(const osg::Vec3d&);

/* CylinderPlaneProjector: 3.6.5 always projects onto its plane and computes the rotation from
   two plane points; the older API also took "on cylinder" flags. */
%ignore osgManipulator::CylinderPlaneProjector::getRotation(const osg::Vec3d&, const osg::Vec3d&) const;

%include "osgManipulator/Export"
%include "osgManipulator/AntiSquish"
%include "osgManipulator/Constraint"
%include "osgManipulator/Command"
%include "osgManipulator/CommandManager"
%include "osgManipulator/Selection"
/* A null node, drawable or path is a harmless mistake: the helpers of Dragger's header then do
   nothing, as OpenSceneGraph's own null checks would, instead of raising an exception. */
%typemap(in, canthrow=1) osg::Node& node, osg::Drawable& drawable, osg::NodePath& np %{
  $1 = ($1_ltype)$input;
  if (!$1) return $null;
%}
%include "osgManipulator/Dragger"
%clear osg::Node& node;
%clear osg::Drawable& drawable;
%clear osg::NodePath& np;
%include "osgManipulator/Projector"
%include "osgManipulator/RotateCylinderDragger"
%include "osgManipulator/RotateSphereDragger"
%include "osgManipulator/Scale1DDragger"
%include "osgManipulator/Scale2DDragger"
%include "osgManipulator/ScaleAxisDragger"
%include "osgManipulator/TabBoxDragger"
%include "osgManipulator/TabPlaneDragger"
%include "osgManipulator/TabPlaneTrackballDragger"
%include "osgManipulator/TrackballDragger"
%include "osgManipulator/Translate1DDragger"
%include "osgManipulator/Translate2DDragger"
%include "osgManipulator/TranslateAxisDragger"
%include "osgManipulator/TranslatePlaneDragger"

%extend osgManipulator::TranslateInLineCommand {
    void setTranslation(const osg::Vec3f& t) {
        $self->setTranslation(osg::Vec3d(t));
    }
}

%extend osgManipulator::CylinderPlaneProjector {
    /** Always false: 3.6.5's projector projects onto its plane only. */
    bool isProjectionOnCylinder() const {
        return false;
    }
    /** The rotation about the cylinder axis between two projected points; the flags are
        ignored, as 3.6.5 computes it from the plane points alone. */
    osg::Quat getRotation(const osg::Vec3d& p1, bool p1OnCyl, const osg::Vec3d& p2, bool p2OnCyl) const {
        return $self->getRotation(p1, p2);
    }
}

/* Downcasts from a node: null when the node is not of that kind. In 3.6.5 a selection is any
   osg::MatrixTransform. */
%inline %{
osgManipulator::Dragger* NodeToDragger(osg::Node* d)
{
    return dynamic_cast<osgManipulator::Dragger*>(d);
}

osg::MatrixTransform* NodeToSelection(osg::Node* d)
{
    osg::Transform* transform = d ? d->asTransform() : 0;
    return transform ? transform->asMatrixTransform() : 0;
}
%}
