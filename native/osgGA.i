/* SWIG interface of module osgGA: event handling and camera manipulators, over OpenSceneGraph 3.6.5.
 * The program was written against the OSG 3.0/3.2 API; where 3.6.5 differs, the members the program
 * calls are supplied below with 3.6.5's equivalent, and overloads are ordered so that the entry points
 * keep their names (__SWIG_n). */
%module osgGA
%feature("flatnested");

%{
#include <osgGA/Export>
#include <osgGA/Version>
#include <osgGA/GUIActionAdapter>
#include <osgGA/Event>
#include <osgGA/GUIEventAdapter>
#include <osgGA/EventQueue>
#include <osgGA/EventHandler>
#include <osgGA/GUIEventHandler>
#include <osgGA/EventVisitor>
#include <osgGA/CameraManipulator>
#include <osgGA/StandardManipulator>
#include <osgGA/OrbitManipulator>
#include <osgGA/FirstPersonManipulator>
#include <osgGA/FlightManipulator>
#include <osgGA/TrackballManipulator>
#include <osgGA/TerrainManipulator>
#include <osgGA/NodeTrackerManipulator>
#include <osgGA/CameraViewSwitchManipulator>
#include <osgGA/KeySwitchMatrixManipulator>
#include <osgGA/StateSetManipulator>
#include <osgGA/SphericalManipulator>
#include <osgGA/UFOManipulator>
#include <osgGA/DriveManipulator>
#include <osgGA/AnimationPathManipulator>
#include <osg/ValueObject>
%}

%import "osg.i"

/* OSG's objects are reference counted: an object made through a constructor entry point is held by
 * one reference of its owning proxy, and the proxy's delete entry point releases that reference
 * (objects also held by the scene graph or a viewer outlive their proxy). */
%feature("ref")   osg::Referenced "$this->ref();"
%feature("unref") osg::Referenced "$this->unref();"

/* ---- constants, version ---- */
%include "osgGA/Export"
%include "osgGA/Version"

/* ---- GUIActionAdapter ---- */
%ignore osgGA::GUIActionAdapter::computeIntersections;
%include "osgGA/GUIActionAdapter"

/* ---- Event, GUIEventAdapter ---- */
%include "osgGA/Event"
/* 3.2 had one getGraphicsContext(); 3.6.5 adds a const overload. */
%ignore osgGA::GUIEventAdapter::getGraphicsContext() const;
/* 3.6.5 moved the time and handled flag to the base class osgGA::Event. */
%extend osgGA::GUIEventAdapter {
  void setHandled(bool handled) const { $self->setHandled(handled); }
  bool getHandled() const { return $self->getHandled(); }
  void setTime(double time) { $self->setTime(time); }
  double getTime() const { return $self->getTime(); }
}
%include "osgGA/GUIEventAdapter"

/* ---- EventQueue ---- */
/* 3.6.5's event list holds osgGA::Event (3.2: GUIEventAdapter); the C# side keeps the list's
 * 3.2 proxy name, the native list is the same object. */
%typemap(cstype) osgGA::EventQueue::Events &, const osgGA::EventQueue::Events & "SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t"
%typemap(csin) osgGA::EventQueue::Events &, const osgGA::EventQueue::Events & "SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t.getCPtr($csinput)"
%typemap(csout, excode=SWIGEXCODE) osgGA::EventQueue::Events &, const osgGA::EventQueue::Events & {
    SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t ret = new SWIGTYPE_p_std__listT_osg__ref_ptrT_osgGA__GUIEventAdapter_t_t($imcall, $owner);$excode
    return ret;
  }
/* 3.2 took GUIEventAdapter* where 3.6.5 takes its base osgGA::Event*. */
%ignore osgGA::EventQueue::addEvent(Event*);
%extend osgGA::EventQueue {
  void addEvent(osgGA::GUIEventAdapter* event) { $self->addEvent(event); }
}
%include "osgGA/EventQueue"

/* ---- GUIEventHandler ----
 * 3.6.5 derives it from osgGA::EventHandler (NodeCallback + DrawableEventCallback) and dropped the
 * ignore-handled-events mask; SWIG is shown the 3.2 shape: a NodeCallback with these members. Its
 * destructor is protected in C++; none is declared here, so delete_GUIEventHandler is made and, by the
 * unref feature above, releases a reference instead of deleting. */
#define OSGGA_GUIEVENTHANDLER 1
%rename(_event) osgGA::GUIEventHandler::event;   // C# keyword; the program's name
namespace osgGA {
class GUIEventHandler : public osg::NodeCallback
{
public:
    GUIEventHandler();
    GUIEventHandler(const GUIEventHandler& eh, const osg::CopyOp& copyop=osg::CopyOp::SHALLOW_COPY);
    META_Object(osgGA, GUIEventHandler);
    virtual void event(osg::NodeVisitor* nv, osg::Drawable* drawable);
    virtual bool handle(const GUIEventAdapter& ea, GUIActionAdapter& aa, osg::Object*, osg::NodeVisitor*);
    virtual bool handle(const GUIEventAdapter&, GUIActionAdapter&);
    virtual void getUsage(osg::ApplicationUsage&) const;
};
}
%extend osgGA::GUIEventHandler {
  /* 3.2's mask, kept as a user value of the handler; default as in 3.2: FRAME events. */
  bool handleWithCheckAgainstIgnoreHandledEventsMask(const osgGA::GUIEventAdapter& ea, osgGA::GUIActionAdapter& aa, osg::Object* object, osg::NodeVisitor* nv) {
    unsigned int mask = osgGA::GUIEventAdapter::FRAME;
    $self->getUserValue("ignoreHandledEventsMask", mask);
    if (!ea.getHandled() || (ea.getEventType() & mask) == 0) {
      bool handled = $self->handle(ea, aa, object, nv);
      if (handled) ea.setHandled(true);
      return handled;
    }
    return false;
  }
  bool handleWithCheckAgainstIgnoreHandledEventsMask(const osgGA::GUIEventAdapter& ea, osgGA::GUIActionAdapter& aa) {
    unsigned int mask = osgGA::GUIEventAdapter::FRAME;
    $self->getUserValue("ignoreHandledEventsMask", mask);
    if (!ea.getHandled() || (ea.getEventType() & mask) == 0) {
      bool handled = $self->handle(ea, aa);
      if (handled) ea.setHandled(true);
      return handled;
    }
    return false;
  }
  void setIgnoreHandledEventsMask(unsigned int mask) { $self->setUserValue("ignoreHandledEventsMask", mask); }
  unsigned int getIgnoreHandledEventsMask() const {
    unsigned int mask = osgGA::GUIEventAdapter::FRAME;
    $self->getUserValue("ignoreHandledEventsMask", mask);
    return mask;
  }
}

/* 3.6.5 adds handle(Event*, Object*, NodeVisitor*) beside the 3.2 overloads; not wrapped. */
%ignore handle(osgGA::Event*, osg::Object*, osg::NodeVisitor*);

/* ---- EventVisitor ---- */
%ignore osgGA::EventVisitor::apply(osg::Drawable&);
%ignore osgGA::EventVisitor::addEvent(Event*);
%ignore osgGA::EventVisitor::removeEvent(Event*);
%extend osgGA::EventVisitor {
  void addEvent(osgGA::GUIEventAdapter* event) { $self->addEvent(event); }
  void removeEvent(osgGA::GUIEventAdapter* event) { $self->removeEvent(event); }
}
%include "osgGA/EventVisitor"

/* ---- manipulators ---- */
%include "osgGA/CameraManipulator"
%include "osgGA/StandardManipulator"
%include "osgGA/OrbitManipulator"
%include "osgGA/FirstPersonManipulator"
%include "osgGA/FlightManipulator"
%include "osgGA/TrackballManipulator"
%include "osgGA/TerrainManipulator"
%include "osgGA/NodeTrackerManipulator"
%include "osgGA/CameraViewSwitchManipulator"
%include "osgGA/KeySwitchMatrixManipulator"
%include "osgGA/StateSetManipulator"

/* Debian builds OSG with OSG_USE_FLOAT_BOUNDINGSPHERE: osg::BoundingSphere is BoundingSpheref, while
 * the program passes BoundingSphered. */
%ignore osgGA::SphericalManipulator::zoomOn;
%ignore osgGA::SphericalManipulator::computeViewPosition;
%rename(zoomOn) osgGA::SphericalManipulator::zoomOnBoundingSphered;
%rename(computeViewPosition) osgGA::SphericalManipulator::computeViewPositionBoundingSphered;
%extend osgGA::SphericalManipulator {
  void zoomOnBoundingSphered(const osg::BoundingSphered& bound) {
    $self->zoomOn(osg::BoundingSphere(osg::BoundingSphere::vec_type(bound.center()), bound.radius()));
  }
  void computeViewPositionBoundingSphered(const osg::BoundingSphered& bound, double& scale, double& distance, osg::Vec3d& center) {
    $self->computeViewPosition(osg::BoundingSphere(osg::BoundingSphere::vec_type(bound.center()), bound.radius()), scale, distance, center);
  }
}
%include "osgGA/SphericalManipulator"
%include "osgGA/UFOManipulator"
%include "osgGA/DriveManipulator"
%include "osgGA/AnimationPathManipulator"
