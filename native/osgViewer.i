/* SWIG interface of module osgViewer: the viewer classes of the binding, over OpenSceneGraph 3.6.5.
 *
 * The committed C# (src/osg/osgViewerPINVOKE.cs) was made against an older osgViewer. Where 3.6.5
 * changed an API, the old entry point is supplied below with %extend over 3.6.5's equivalent, and the
 * 3.6.5 declaration it replaces is hidden with %ignore. The Win32 windowing classes are not part of
 * OSG on Linux; a plain stand-in for them (stubs/GraphicsWindowWin32.h) is included at the end. */
%module(directors="1") osgViewer
%feature("flatnested");

%{
#include <osg/ValueObject>
#include <osg/UserDataContainer>
#include <osgViewer/Version>
#include <osgViewer/View>
#include <osgViewer/GraphicsWindow>
#include <osgViewer/Scene>
#include <osgViewer/ViewerBase>
#include <osgViewer/Viewer>
#include <osgViewer/CompositeViewer>
#include <osgViewer/ViewerEventHandlers>
%}

/* The osg core: proxies and typemaps of module osg. */
%import "osg.i"

/* osgGA classes used by the viewer (bases and arguments); wrapped by module osgGA. */
#define OSGGA_EXPORT
%import "osgGA/GUIActionAdapter"
%import "osgGA/EventHandler"
%import "osgGA/GUIEventHandler"
%import "osgGA/CameraManipulator"

#define OSGVIEWER_EXPORT

/* osgViewer::View would clash with osg::View in C#. */
%rename(ViewerView) osgViewer::View;

/* GraphicsWindow, GraphicsWindowEmbedded: C# subclasses may override the context implementation. */
%feature("director") osgViewer::GraphicsWindow;
%feature("director") osgViewer::GraphicsWindowEmbedded;
/* Only the context implementation and focus methods are dispatched to C# overrides. */
#ifndef SWIGIMPORTED
/* Module-wide (SWIG resolves features after parsing, so this cannot be scoped to these classes);
 * not set when another module %imports this one. */
%feature("nodirector");
#endif
%feature("nodirector", "0") osgViewer::GraphicsWindow;
%feature("nodirector", "0") osgViewer::GraphicsWindowEmbedded;
%define OSGVIEWER_DIRECTOR_METHODS(CLASS)
%feature("nodirector", "0") CLASS::valid;
%feature("nodirector", "0") CLASS::realizeImplementation;
%feature("nodirector", "0") CLASS::isRealizedImplementation;
%feature("nodirector", "0") CLASS::closeImplementation;
%feature("nodirector", "0") CLASS::makeCurrentImplementation;
%feature("nodirector", "0") CLASS::releaseContextImplementation;
%feature("nodirector", "0") CLASS::swapBuffersImplementation;
%feature("nodirector", "0") CLASS::grabFocus;
%feature("nodirector", "0") CLASS::grabFocusIfPointerInWindow;
%enddef
OSGVIEWER_DIRECTOR_METHODS(osgViewer::GraphicsWindow)
OSGVIEWER_DIRECTOR_METHODS(osgViewer::GraphicsWindowEmbedded)
%feature("notabstract") osgViewer::GraphicsWindow;
%feature("notabstract") osgViewer::GraphicsWindowEmbedded;

/* Declared before View, which names them before their headers are read. */
namespace osgViewer { class Scene; class ViewerBase; class Keystone; }
/* osgViewer's classes name some osg base classes unqualified, which C++ finds through their bases and
 * SWIG does not; the names are made known in namespace osgViewer, to SWIG and to the wrapper alike. */
%inline %{
namespace osgViewer { using osg::Object; using osg::GraphicsContext; }
%}

/* ---- View ---- */
/* Old API: setCameraManipulator(manipulator, resetPosition) without a default argument. */
%ignore osgViewer::View::setCameraManipulator;
%rename(setCameraManipulator) osgViewer::View::setCameraManipulator_;
%extend osgViewer::View {
  void setCameraManipulator_(osgGA::CameraManipulator* manipulator, bool resetPosition) {
    $self->setCameraManipulator(manipulator, resetPosition);
  }
}
/* Old API: event handlers are osgGA::GUIEventHandler (3.6.5: its base osgGA::EventHandler). */
%ignore osgViewer::View::addEventHandler;
%ignore osgViewer::View::removeEventHandler;
%rename(addEventHandler) osgViewer::View::addEventHandler_;
%rename(removeEventHandler) osgViewer::View::removeEventHandler_;
%extend osgViewer::View {
  void addEventHandler_(osgGA::GUIEventHandler* eventHandler) { $self->addEventHandler(eventHandler); }
  void removeEventHandler_(osgGA::GUIEventHandler* eventHandler) { $self->removeEventHandler(eventHandler); }
}

%include "osgViewer/Version"
%include "osgViewer/View"

/* ---- GraphicsWindow ---- */
/* Old API: void checkEvents() (3.6.5 returns bool). */
%ignore osgViewer::GraphicsWindow::checkEvents;
%rename(checkEvents) osgViewer::GraphicsWindow::checkEvents_;
%extend osgViewer::GraphicsWindow {
  void checkEvents_() { $self->checkEvents(); }
}
%include "osgViewer/GraphicsWindow"
%include "osgViewer/Scene"

/* The ViewerBase typedefs, as C# lists. */
%template(Windows) std::vector<osgViewer::GraphicsWindow*>;
%template(Contexts) std::vector<osg::GraphicsContext*>;
%template(Cameras) std::vector<osg::Camera*>;
%template(Scenes) std::vector<osgViewer::Scene*>;
%template(Views) std::vector<osgViewer::View*>;

/* ---- ViewerBase ---- */
/* Old API: frameAtTime(simulationTime) and frame() (3.6.5: frame(simulationTime=USE_REFERENCE_TIME)). */
%ignore osgViewer::ViewerBase::frame;
%rename(frameAtTime) osgViewer::ViewerBase::frameAtTime_;
%rename(frame) osgViewer::ViewerBase::frame_;
%extend osgViewer::ViewerBase {
  void frameAtTime_(double simulationTime) { $self->frame(simulationTime); }
  void frame_() { $self->frame(); }
}
%include "osgViewer/ViewerBase"

/* ---- Viewer ---- */
/* 3.6.5 adds `using View::setSceneData`, which would number Viewer's own setSceneData as an overload. */
%ignore osgViewer::Viewer::setSceneData;
%rename(setSceneData) osgViewer::Viewer::setSceneData_;
/* Old API: the camera with focus. 3.6.5 routes events by graphics context and keeps no such camera;
 * the camera set here is kept (observed, not owned) in the viewer's user data container. */
%{
namespace osgViewerSwig {
class CameraWithFocus : public osg::Object
{
public:
    CameraWithFocus() {}
    CameraWithFocus(const CameraWithFocus& rhs, const osg::CopyOp& copyop = osg::CopyOp::SHALLOW_COPY)
        : osg::Object(rhs, copyop), camera(rhs.camera) {}
    META_Object(osgViewerSwig, CameraWithFocus);
    osg::observer_ptr<osg::Camera> camera;

    static CameraWithFocus* get(const osg::Object* owner)
    {
        const osg::UserDataContainer* udc = owner->getUserDataContainer();
        return udc ? dynamic_cast<CameraWithFocus*>(const_cast<osg::Object*>(udc->getUserObject("CameraWithFocus"))) : 0;
    }
    static void set(osg::Object* owner, osg::Camera* camera)
    {
        CameraWithFocus* holder = get(owner);
        if (!holder)
        {
            holder = new CameraWithFocus;
            holder->setName("CameraWithFocus");
            owner->getOrCreateUserDataContainer()->addUserObject(holder);
        }
        holder->camera = camera;
    }
};
}
%}
%extend osgViewer::Viewer {
  void setSceneData_(osg::Node* node) { $self->setSceneData(node); }
  void setCameraWithFocus(osg::Camera* camera) { osgViewerSwig::CameraWithFocus::set($self, camera); }
  osg::Camera* getCameraWithFocus() {
    osgViewerSwig::CameraWithFocus* holder = osgViewerSwig::CameraWithFocus::get($self);
    return holder ? holder->camera.get() : 0;
  }
  const osg::Camera* getCameraWithFocus() const {
    osgViewerSwig::CameraWithFocus* holder = osgViewerSwig::CameraWithFocus::get($self);
    return holder ? holder->camera.get() : 0;
  }
}
%include "osgViewer/Viewer"
%include "osgViewer/CompositeViewer"

/* ---- event handlers ---- */
/* Old API: StatsHandler's key to toggle sync to vblank (3.6.5 moved it to ToggleSyncToVBlankHandler);
 * the key is kept as a user value of the handler, default 'v'. A StatsHandler made from C# answers it
 * as ToggleSyncToVBlankHandler does, after its own keys. */
%{
namespace osgViewerSwig {
static int keyEventToggleVSync(const osgViewer::StatsHandler& handler)
{
    int key = 'v';
    handler.getUserValue("keyEventToggleVSync", key);
    return key;
}
class StatsHandler : public osgViewer::StatsHandler
{
public:
    bool handle(const osgGA::GUIEventAdapter& ea, osgGA::GUIActionAdapter& aa)
    {
        if (osgViewer::StatsHandler::handle(ea, aa)) return true;
        toggleVSync->setKeyEventToggleSyncToVBlankHandler(keyEventToggleVSync(*this));
        return toggleVSync->handle(ea, aa);
    }
    osg::ref_ptr<osgViewer::ToggleSyncToVBlankHandler> toggleVSync = new osgViewer::ToggleSyncToVBlankHandler;
};
}
%}
%feature("action") osgViewer::StatsHandler::StatsHandler() "result = new osgViewerSwig::StatsHandler();"
%extend osgViewer::StatsHandler {
  void setKeyEventToggleVSync(int key) { $self->setUserValue("keyEventToggleVSync", key); }
  int getKeyEventToggleVSync() const { return osgViewerSwig::keyEventToggleVSync(*$self); }
}
/* 3.6.5's InteractiveImageHandler casts to its other bases, which C# does not see. */
%ignore osgViewer::InteractiveImageHandler::asNodeCallback;
%ignore osgViewer::InteractiveImageHandler::asDrawableEventCallback;
%ignore osgViewer::InteractiveImageHandler::asDrawableCullCallback;
%ignore osgViewer::InteractiveImageHandler::asEventHandler;
%include "osgViewer/ViewerEventHandlers"

/* Old helper: the Viewer behind an action adapter (0 when it is not a Viewer). */
%inline %{
osgViewer::Viewer* GUIActionAdapterToViewer(osgGA::GUIActionAdapter* aa)
{
    return dynamic_cast<osgViewer::Viewer*>(aa);
}
%}

/* ==== Win32 stand-ins ====
 * GraphicsHandleWin32, PixelBufferWin32 and GraphicsWindowWin32 are osgViewer's Win32 windowing
 * classes, which OpenSceneGraph builds on Windows only. The program names them: a plain stand-in,
 * stubs/GraphicsWindowWin32.h (built on osgViewer's X11 window and pixel buffer), declares them
 * with the WGL_* and OSGVIEWER_*WIN32 constants. */
%{
#include "../stubs/GraphicsWindowWin32.h"
%}
/* Their bases, wrapped by no module. */
%import "osgViewer/api/X11/GraphicsWindowX11"
%import "osgViewer/api/X11/PixelBufferX11"

%feature("notabstract") osgViewer::PixelBufferWin32;
%feature("notabstract") osgViewer::GraphicsWindowWin32;
%feature("director") osgViewer::GraphicsWindowWin32;
%feature("nodirector", "0") osgViewer::GraphicsWindowWin32;
OSGVIEWER_DIRECTOR_METHODS(osgViewer::GraphicsWindowWin32)
/* Old API: void checkEvents(), as for GraphicsWindow. */
%ignore osgViewer::GraphicsWindowWin32::checkEvents;
%rename(checkEvents) osgViewer::GraphicsWindowWin32::checkEvents_;
%extend osgViewer::GraphicsWindowWin32 {
  void checkEvents_() { $self->checkEvents(); }
}

%include "../stubs/GraphicsWindowWin32.h"
