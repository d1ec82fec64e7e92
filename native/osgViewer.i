/* SWIG interface of module osgViewer: the viewer classes of the binding, over OpenSceneGraph 3.6.5.
 *
 * The committed C# (src/osg/osgViewerPINVOKE.cs) was made against an older osgViewer. Where 3.6.5
 * changed an API, the old entry point is supplied below with %extend over 3.6.5's equivalent, and the
 * 3.6.5 declaration it replaces is hidden with %ignore. The Win32 windowing classes are not part of
 * OSG on Linux; plain stand-ins for them are defined at the end of this file. */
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
/* osg headers whose classes this module uses and that osg.i does not (yet) include. */
%import "osg/Vec4"
%import "osg/View"
%import "osg/GraphicsContext"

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
 * the key is kept as a user value of the handler, default 'v'. */
%extend osgViewer::StatsHandler {
  void setKeyEventToggleVSync(int key) { $self->setUserValue("keyEventToggleVSync", key); }
  int getKeyEventToggleVSync() const {
    int key = 'v';
    $self->getUserValue("keyEventToggleVSync", key);
    return key;
  }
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
 * STAND-IN, NOT OSG: GraphicsHandleWin32, PixelBufferWin32 and GraphicsWindowWin32 are osgViewer's
 * Win32 windowing classes, which OpenSceneGraph builds on Windows only. The program names them, so
 * plain classes of the same names and members are defined here. They open no window and create no
 * GL context: like GraphicsWindowEmbedded they give the context a State and keep their own status,
 * so realize, make current, release, swap and close succeed and report consistently, the window
 * settings go to the context's Traits, and the Win32 handles are only stored and handed back. The
 * Win32 handle types are opaque here (declared for C++ only; SWIG wraps them as opaque pointers). */
%{
typedef struct HWND__* HWND;
typedef struct HDC__* HDC;
typedef struct HGLRC__* HGLRC;
typedef unsigned int UINT;
typedef unsigned long WPARAM;
typedef long LPARAM;
typedef long LRESULT;
%}

/* Constants of the Win32 headers (header guards, Windows version, WGL_ARB_pixel_format). */
#define OSGVIEWER_PIXELBUFFERWIN32 1
#define OSGVIEWER_GRAPHICSHANDLEWIN32 1
#define _WIN32_WINNT 0x0500
#define WGL_ARB_pixel_format 1
#define WGL_NUMBER_PIXEL_FORMATS_ARB    0x2000
#define WGL_DRAW_TO_WINDOW_ARB          0x2001
#define WGL_DRAW_TO_BITMAP_ARB          0x2002
#define WGL_ACCELERATION_ARB            0x2003
#define WGL_NEED_PALETTE_ARB            0x2004
#define WGL_NEED_SYSTEM_PALETTE_ARB     0x2005
#define WGL_SWAP_LAYER_BUFFERS_ARB      0x2006
#define WGL_SWAP_METHOD_ARB             0x2007
#define WGL_NUMBER_OVERLAYS_ARB         0x2008
#define WGL_NUMBER_UNDERLAYS_ARB        0x2009
#define WGL_TRANSPARENT_ARB             0x200A
#define WGL_TRANSPARENT_RED_VALUE_ARB   0x2037
#define WGL_TRANSPARENT_GREEN_VALUE_ARB 0x2038
#define WGL_TRANSPARENT_BLUE_VALUE_ARB  0x2039
#define WGL_TRANSPARENT_ALPHA_VALUE_ARB 0x203A
#define WGL_TRANSPARENT_INDEX_VALUE_ARB 0x203B
#define WGL_SHARE_DEPTH_ARB             0x200C
#define WGL_SHARE_STENCIL_ARB           0x200D
#define WGL_SHARE_ACCUM_ARB             0x200E
#define WGL_SUPPORT_GDI_ARB             0x200F
#define WGL_SUPPORT_OPENGL_ARB          0x2010
#define WGL_DOUBLE_BUFFER_ARB           0x2011
#define WGL_STEREO_ARB                  0x2012
#define WGL_PIXEL_TYPE_ARB              0x2013
#define WGL_COLOR_BITS_ARB              0x2014
#define WGL_RED_BITS_ARB                0x2015
#define WGL_RED_SHIFT_ARB               0x2016
#define WGL_GREEN_BITS_ARB              0x2017
#define WGL_GREEN_SHIFT_ARB             0x2018
#define WGL_BLUE_BITS_ARB               0x2019
#define WGL_BLUE_SHIFT_ARB              0x201A
#define WGL_ALPHA_BITS_ARB              0x201B
#define WGL_ALPHA_SHIFT_ARB             0x201C
#define WGL_ACCUM_BITS_ARB              0x201D
#define WGL_ACCUM_RED_BITS_ARB          0x201E
#define WGL_ACCUM_GREEN_BITS_ARB        0x201F
#define WGL_ACCUM_BLUE_BITS_ARB         0x2020
#define WGL_ACCUM_ALPHA_BITS_ARB        0x2021
#define WGL_DEPTH_BITS_ARB              0x2022
#define WGL_STENCIL_BITS_ARB            0x2023
#define WGL_AUX_BUFFERS_ARB             0x2024
#define WGL_NO_ACCELERATION_ARB         0x2025
#define WGL_GENERIC_ACCELERATION_ARB    0x2026
#define WGL_FULL_ACCELERATION_ARB       0x2027
#define WGL_SWAP_EXCHANGE_ARB           0x2028
#define WGL_SWAP_COPY_ARB               0x2029
#define WGL_SWAP_UNDEFINED_ARB          0x202A
#define WGL_TYPE_RGBA_ARB               0x202B
#define WGL_TYPE_COLORINDEX_ARB         0x202C
#define WGL_SAMPLE_BUFFERS_ARB          0x2041
#define WGL_SAMPLES_ARB                 0x2042
#define OSGVIEWER_GRAPHICSWINDOWWIN32 1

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

%inline %{
namespace osgViewer {

/* Stand-in: keeps the Win32 handles of a window or pixel buffer. */
class GraphicsHandleWin32
{
public:
    GraphicsHandleWin32() : _hwnd(0), _hdc(0), _hglrc(0) {}
    virtual ~GraphicsHandleWin32() {}

    void setHWND(HWND hwnd) { _hwnd = hwnd; }
    HWND getHWND() const { return _hwnd; }

    void setHDC(HDC hdc) { _hdc = hdc; }
    HDC getHDC() const { return _hdc; }

    void setWGLContext(HGLRC hglrc) { _hglrc = hglrc; }
    HGLRC getWGLContext() const { return _hglrc; }

protected:
    HWND  _hwnd;
    HDC   _hdc;
    HGLRC _hglrc;
};

/* Stand-in: a pixel buffer context without a pixel buffer (see the note above). */
class PixelBufferWin32 : public osg::GraphicsContext, public osgViewer::GraphicsHandleWin32
{
public:
    PixelBufferWin32(osg::GraphicsContext::Traits* traits) : _realized(false)
    {
        _traits = traits;
        setState(new osg::State);
        getState()->setGraphicsContext(this);
        if (_traits.valid() && _traits->sharedContext.valid() && _traits->sharedContext->getState())
        {
            getState()->setContextID(_traits->sharedContext->getState()->getContextID());
            incrementContextIDUsageCount(getState()->getContextID());
        }
        else
        {
            getState()->setContextID(osg::GraphicsContext::createNewContextID());
        }
    }
    virtual ~PixelBufferWin32() {}

    virtual bool isSameKindAs(const osg::Object* object) const { return dynamic_cast<const PixelBufferWin32*>(object) != 0; }
    virtual const char* libraryName() const { return "osgViewer"; }
    virtual const char* className() const { return "PixelBufferWin32"; }

    virtual bool valid() const { return true; }
    virtual bool realizeImplementation() { _realized = true; return true; }
    virtual bool isRealizedImplementation() const { return _realized; }
    virtual void closeImplementation() { _realized = false; }
    virtual bool makeCurrentImplementation() { return _realized; }
    virtual bool makeContextCurrentImplementation(osg::GraphicsContext* /*readContext*/) { return makeCurrentImplementation(); }
    virtual bool releaseContextImplementation() { return true; }
    virtual void swapBuffersImplementation() {}
    virtual void bindPBufferToTextureImplementation(GLenum /*buffer*/) {}

protected:
    bool _realized;
};

/* Stand-in: a window without a window (see the note above). */
class GraphicsWindowWin32 : public osgViewer::GraphicsWindow, public osgViewer::GraphicsHandleWin32
{
public:
    GraphicsWindowWin32(osg::GraphicsContext::Traits* traits) : _realized(false), _cursor(InheritCursor)
    {
        _traits = traits;
        setState(new osg::State);
        getState()->setGraphicsContext(this);
        if (_traits.valid() && _traits->sharedContext.valid() && _traits->sharedContext->getState())
        {
            getState()->setContextID(_traits->sharedContext->getState()->getContextID());
            incrementContextIDUsageCount(getState()->getContextID());
        }
        else
        {
            getState()->setContextID(osg::GraphicsContext::createNewContextID());
        }
    }
    virtual ~GraphicsWindowWin32() {}

    virtual bool isSameKindAs(const osg::Object* object) const { return dynamic_cast<const GraphicsWindowWin32*>(object) != 0; }
    virtual const char* libraryName() const { return "osgViewer"; }
    virtual const char* className() const { return "GraphicsWindowWin32"; }

    virtual bool valid() const { return true; }
    virtual bool realizeImplementation() { _realized = true; return true; }
    virtual bool isRealizedImplementation() const { return _realized; }
    virtual void closeImplementation() { _realized = false; }
    virtual bool makeCurrentImplementation() { return _realized; }
    virtual bool releaseContextImplementation() { return true; }
    virtual void swapBuffersImplementation() {}

    virtual bool checkEvents() { return !(_eventQueue->empty()); }
    virtual bool setWindowRectangleImplementation(int /*x*/, int /*y*/, int /*width*/, int /*height*/) { return true; }
    virtual bool setWindowDecorationImplementation(bool /*flag*/) { return true; }
    virtual void grabFocus() {}
    virtual void grabFocusIfPointerInWindow() {}
    virtual void requestWarpPointer(float x, float y) { getEventQueue()->mouseWarped(x, y); }
    virtual void raiseWindow() {}
    virtual void setWindowName(const std::string& name) { if (_traits.valid()) _traits->windowName = name; }
    virtual void useCursor(bool cursorOn) { setCursor(cursorOn ? InheritCursor : NoCursor); }
    virtual void setCursor(MouseCursor cursor) { _cursor = cursor; }
    virtual void setSyncToVBlank(bool on) { if (_traits.valid()) _traits->vsync = on; }
    virtual void setSwapGroup(bool on, GLuint group, GLuint barrier)
    {
        if (_traits.valid())
        {
            _traits->swapGroupEnabled = on;
            _traits->swapGroup = group;
            _traits->swapBarrier = barrier;
        }
    }

    /* No Win32 message loop here: every message counts as handled. */
    virtual LRESULT handleNativeWindowingEvent(HWND /*hwnd*/, UINT /*uMsg*/, WPARAM /*wParam*/, LPARAM /*lParam*/) { return 0; }

protected:
    bool        _realized;
    MouseCursor _cursor;
};

}
%}

