/* STAND-IN, NOT OSG: osgViewer's Win32 windowing classes (GraphicsHandleWin32, PixelBufferWin32,
 * GraphicsWindowWin32), which OpenSceneGraph builds on Windows only, for a binding that names them
 * but runs on Linux. They are built on OpenSceneGraph's X11 window and pixel buffer
 * (osgViewer/api/X11): realize, make current, swap and close open and use a real X11/GLX window or
 * pbuffer. The Win32 handles (HWND, HDC, HGLRC) are opaque types that are only kept and handed
 * back; the WGL constants have their published values (WGL_ARB_pixel_format, WGL_ARB_multisample). */
#ifndef OSGVIEWER_GRAPHICSWINDOWWIN32
#define OSGVIEWER_GRAPHICSWINDOWWIN32 1
#define OSGVIEWER_GRAPHICSHANDLEWIN32 1
#define OSGVIEWER_PIXELBUFFERWIN32 1

#include <osgViewer/api/X11/GraphicsWindowX11>
#include <osgViewer/api/X11/PixelBufferX11>

/* The Win32 handle and message types, opaque here (the binding sees them as opaque pointers). */
#ifndef SWIG
typedef struct HWND__* HWND;
typedef struct HDC__* HDC;
typedef struct HGLRC__* HGLRC;
typedef unsigned int UINT;
typedef unsigned long WPARAM;
typedef long LPARAM;
typedef long LRESULT;
#endif

#define _WIN32_WINNT 0x0500

/* WGL_ARB_pixel_format */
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
/* WGL_ARB_multisample */
#define WGL_SAMPLE_BUFFERS_ARB          0x2041
#define WGL_SAMPLES_ARB                 0x2042

namespace osgViewer {

/* Keeps the Win32 handles of a window or pixel buffer. */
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

    /* Win32 has one desktop and no display names: the X11 stand-ins open on the display named by
     * $DISPLAY, on the screen the traits ask for. */
    static osg::GraphicsContext::Traits* onThisDisplay(osg::GraphicsContext::Traits* traits)
    {
        if (traits)
        {
            int screenNum = traits->screenNum;
            traits->readDISPLAY();
            traits->screenNum = screenNum;
        }
        return traits;
    }
};

/* A pixel buffer: an X11 GLX pbuffer. */
class PixelBufferWin32 : public osgViewer::PixelBufferX11, public osgViewer::GraphicsHandleWin32
{
public:
    PixelBufferWin32(osg::GraphicsContext::Traits* traits) : PixelBufferX11(onThisDisplay(traits)) {}
    virtual ~PixelBufferWin32() {}

    virtual bool isSameKindAs(const osg::Object* object) const { return dynamic_cast<const PixelBufferWin32*>(object) != 0; }
    virtual const char* libraryName() const { return "osgViewer"; }
    virtual const char* className() const { return "PixelBufferWin32"; }

    virtual bool valid() const { return PixelBufferX11::valid(); }
    virtual bool realizeImplementation() { return PixelBufferX11::realizeImplementation(); }
    virtual bool isRealizedImplementation() const { return PixelBufferX11::isRealizedImplementation(); }
    virtual void closeImplementation() { PixelBufferX11::closeImplementation(); }
    virtual bool makeCurrentImplementation() { return PixelBufferX11::makeCurrentImplementation(); }
    virtual bool makeContextCurrentImplementation(osg::GraphicsContext* readContext) { return PixelBufferX11::makeContextCurrentImplementation(readContext); }
    virtual bool releaseContextImplementation() { return PixelBufferX11::releaseContextImplementation(); }
    virtual void swapBuffersImplementation() { PixelBufferX11::swapBuffersImplementation(); }
    virtual void bindPBufferToTextureImplementation(GLenum buffer) { PixelBufferX11::bindPBufferToTextureImplementation(buffer); }
};

/* A window: an X11 window with a GLX context. */
class GraphicsWindowWin32 : public osgViewer::GraphicsWindowX11, public osgViewer::GraphicsHandleWin32
{
public:
    GraphicsWindowWin32(osg::GraphicsContext::Traits* traits) : GraphicsWindowX11(onThisDisplay(traits)) {}
    virtual ~GraphicsWindowWin32() {}

    virtual bool isSameKindAs(const osg::Object* object) const { return dynamic_cast<const GraphicsWindowWin32*>(object) != 0; }
    virtual const char* libraryName() const { return "osgViewer"; }
    virtual const char* className() const { return "GraphicsWindowWin32"; }

    virtual bool valid() const { return GraphicsWindowX11::valid(); }
    virtual bool realizeImplementation() { return GraphicsWindowX11::realizeImplementation(); }
    virtual bool isRealizedImplementation() const { return GraphicsWindowX11::isRealizedImplementation(); }
    virtual void closeImplementation() { GraphicsWindowX11::closeImplementation(); }
    virtual bool makeCurrentImplementation() { return GraphicsWindowX11::makeCurrentImplementation(); }
    virtual bool releaseContextImplementation() { return GraphicsWindowX11::releaseContextImplementation(); }
    virtual void swapBuffersImplementation() { GraphicsWindowX11::swapBuffersImplementation(); }

    virtual bool checkEvents() { return GraphicsWindowX11::checkEvents(); }
    virtual bool setWindowRectangleImplementation(int x, int y, int width, int height) { return GraphicsWindowX11::setWindowRectangleImplementation(x, y, width, height); }
    virtual bool setWindowDecorationImplementation(bool flag) { return GraphicsWindowX11::setWindowDecorationImplementation(flag); }
    virtual void grabFocus() { GraphicsWindowX11::grabFocus(); }
    virtual void grabFocusIfPointerInWindow() { GraphicsWindowX11::grabFocusIfPointerInWindow(); }
    virtual void requestWarpPointer(float x, float y) { GraphicsWindowX11::requestWarpPointer(x, y); }
    virtual void raiseWindow() { GraphicsWindowX11::raiseWindow(); }
    virtual void setWindowName(const std::string& name) { GraphicsWindowX11::setWindowName(name); }
    virtual void useCursor(bool cursorOn) { GraphicsWindowX11::useCursor(cursorOn); }
    virtual void setCursor(MouseCursor cursor) { GraphicsWindowX11::setCursor(cursor); }
    /* Win32 sets these through WGL; here they are kept in the traits. */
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
};

}

#endif
