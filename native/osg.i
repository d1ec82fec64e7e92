/* SWIG interface of module osg: the osg core of the binding, over OpenSceneGraph 3.6.5. */
%module(directors="1") osg
%feature("flatnested");

%{
#include <osg/ApplicationUsage>
#include <osg/ArgumentParser>
#include <osg/AutoTransform>
#include <osg/Billboard>
#include <osg/BoundingBox>
#include <osg/BoundingSphere>
#include <osg/BufferObject>
#include <osg/Callback>
#include <osg/Camera>
#include <osg/CameraView>
#include <osg/ClipNode>
#include <osg/ColorMask>
#include <osg/CopyOp>
#include <osg/CullSettings>
#include <osg/DeleteHandler>
#include <osg/DisplaySettings>
#include <osg/Drawable>
#include <osg/FrameStamp>
#include <osg/GLObjects>
#include <osg/Geode>
#include <osg/Geometry>
#include <osg/GraphicsContext>
#include <osg/GraphicsThread>
#include <osg/Group>
#include <osg/Image>
#include <osg/ImageSequence>
#include <osg/ImageStream>
#include <osg/Light>
#include <osg/LightSource>
#include <osg/Matrix>
#include <osg/MatrixTransform>
#include <osg/Matrixd>
#include <osg/Matrixf>
#include <osg/Node>
#include <osg/NodeVisitor>
#include <osg/Notify>
#include <osg/Object>
#include <osg/OperationThread>
#include <osg/Plane>
#include <osg/PolygonMode>
#include <osg/Polytope>
#include <osg/PositionAttitudeTransform>
#include <osg/PrimitiveSet>
#include <osg/Program>
#include <osg/Projection>
#include <osg/ProxyNode>
#include <osg/Quat>
#include <osg/Referenced>
#include <osg/RenderInfo>
#include <osg/Shader>
#include <osg/ShaderComposer>
#include <osg/Shape>
#include <osg/State>
#include <osg/StateAttribute>
#include <osg/StateSet>
#include <osg/Stats>
#include <osg/Switch>
#include <osg/TexEnv>
#include <osg/TexGenNode>
#include <osg/Texture>
#include <osg/Texture2D>
#include <osg/TextureCubeMap>
#include <osg/Timer>
#include <osg/Transform>
#include <osg/Uniform>
#include <osg/Vec2>
#include <osg/Vec2d>
#include <osg/Vec2f>
#include <osg/Vec3>
#include <osg/Vec3d>
#include <osg/Vec3f>
#include <osg/Vec4>
#include <osg/Vec4d>
#include <osg/Vec4f>
#include <osg/Vec4ub>
#include <osg/View>
#include <osg/Viewport>
#include <osg/ref_ptr>
#include <osg/Array>
#include <osg/ContextData>
#include <osg/GLExtensions>
#include <osg/LOD>
#include <osg/PagedLOD>
using namespace osg;
/* The bound's radius type as the binding passes it: an opaque value. */
typedef osg::BoundingSphere::value_type BoundingSphere__value_type;
%}

%include "std_string.i"
%include "std_vector.i"

typedef unsigned int GLenum;
typedef unsigned int GLuint;
typedef int GLint;
typedef int GLsizei;
typedef unsigned int GLbitfield;
typedef float GLfloat;
typedef double GLdouble;
typedef unsigned char GLubyte;
typedef unsigned short GLushort;
typedef unsigned char GLboolean;
typedef long GLsizeiptr;
typedef long GLintptr;
typedef void GLvoid;
typedef signed char GLbyte;
typedef short GLshort;

%import "glconstants.swg"
#define OSG_EXPORT
/* SWIG cannot parse the axis constants' constructor syntax; they are not wrapped. */
#define X_AXIS(a,b,c) X_AXIS
#define Y_AXIS(a,b,c) Y_AXIS
#define Z_AXIS(a,b,c) Z_AXIS
%ignore osg::X_AXIS;
%ignore osg::Y_AXIS;
%ignore osg::Z_AXIS;
#define OT_EXPORT
#define OPENTHREAD_EXPORT_DIRECTIVE


/* Debian builds OpenSceneGraph with float bounding spheres and boxes (osg/Config), while the binding
   shows them as BoundingSphered and BoundingBoxd: values cross converted. A returned reference is a
   view of the bound that its object caches: a double copy kept per cached bound, refreshed by each call. */
%fragment("osgBound", "header") %{
#include <mutex>
#include <unordered_map>
static osg::BoundingSphered osgBoundToDouble(const osg::BoundingSphere& b) { return osg::BoundingSphered(osg::Vec3d(b.center()), b.radius()); }
static osg::BoundingSphere osgBoundToFloat(const osg::BoundingSphered& b) { return osg::BoundingSphere(osg::Vec3f(b.center()), b.radius()); }
static osg::BoundingBoxd osgBoundToDouble(const osg::BoundingBox& b) { return osg::BoundingBoxd(osg::Vec3d(b._min), osg::Vec3d(b._max)); }
static osg::BoundingBox osgBoundToFloat(const osg::BoundingBoxd& b) { return osg::BoundingBox(osg::Vec3f(b._min), osg::Vec3f(b._max)); }
template<class DOUBLE, class FLOAT> static DOUBLE* osgBoundView(const FLOAT& b) {
  static std::mutex lock;
  static std::unordered_map<const FLOAT*, DOUBLE> views;
  std::lock_guard<std::mutex> hold(lock);
  DOUBLE& view = views[&b];
  view = osgBoundToDouble(b);
  return &view;
}
%}
%define OSG_FLOAT_BOUND(FLOAT, DOUBLE)
%typemap(ctype) FLOAT, const FLOAT& "void *"
%typemap(imtype, out="IntPtr") FLOAT, const FLOAT& "HandleRef"
%typemap(cstype) FLOAT, const FLOAT& "DOUBLE"
%typemap(csin) FLOAT, const FLOAT& "DOUBLE.getCPtr($csinput)"
%typemap(csout, excode=SWIGEXCODE) FLOAT {
    DOUBLE ret = new DOUBLE($imcall, true);$excode
    return ret;
  }
%typemap(csout, excode=SWIGEXCODE) const FLOAT& {
    DOUBLE ret = new DOUBLE($imcall, false);$excode
    return ret;
  }
%typemap(in, canthrow=1, fragment="osgBound") FLOAT %{
  if (!$input) { SWIG_CSharpSetPendingExceptionArgument(SWIG_CSharpArgumentNullException, "DOUBLE is null", 0); return $null; }
  $1 = osgBoundToFloat(*(osg::DOUBLE*)$input); %}
%typemap(in, canthrow=1, fragment="osgBound") const FLOAT& (FLOAT temp) %{
  if (!$input) { SWIG_CSharpSetPendingExceptionArgument(SWIG_CSharpArgumentNullException, "DOUBLE is null", 0); return $null; }
  temp = osgBoundToFloat(*(osg::DOUBLE*)$input); $1 = &temp; %}
%typemap(out, fragment="osgBound") FLOAT %{ $result = new osg::DOUBLE(osgBoundToDouble($1)); %}
%typemap(out, fragment="osgBound") const FLOAT& %{ $result = osgBoundView<osg::DOUBLE>(*$1); %}
%enddef
OSG_FLOAT_BOUND(osg::BoundingSphere, BoundingSphered)
OSG_FLOAT_BOUND(BoundingSphere, BoundingSphered)
OSG_FLOAT_BOUND(osg::BoundingBox, BoundingBoxd)
OSG_FLOAT_BOUND(BoundingBox, BoundingBoxd)

/* Where 3.6.5 returns a ref_ptr and the binding a plain pointer, the object is handed over as the old
   API handed it: the reference is released, and the object lives on until an owner takes it. */
%define OSG_RELEASED_RESULT(T, NAME, CSTYPE)
%typemap(cstype) osg::ref_ptr< T > NAME "CSTYPE"
%typemap(csout, excode=SWIGEXCODE) osg::ref_ptr< T > NAME {
    IntPtr cPtr = $imcall;
    CSTYPE ret = (cPtr == IntPtr.Zero) ? null : new CSTYPE(cPtr, false);$excode
    return ret;
  }
%typemap(out) osg::ref_ptr< T > NAME %{ $result = (void *)$1.release(); %}
%enddef
OSG_RELEASED_RESULT(osg::GLBufferObject, generateGLBufferObject, GLBufferObject)
OSG_RELEASED_RESULT(osg::GLBufferObject, takeOrGenerate, GLBufferObject)
OSG_RELEASED_RESULT(osg::Texture::TextureObject, generateTextureObject, SWIGTYPE_p_osg__Texture__TextureObject)

%feature("ref") osg::Referenced "$this->ref();"
%feature("unref") osg::Referenced "$this->unref();"
%rename(_ref) osg::Referenced::ref;
/* RefMatrixd's Object base comes after osg/Matrixd, where SWIG does not see it: its counting is named. */
%feature("ref") osg::RefMatrixd "$this->ref();"
%feature("unref") osg::RefMatrixd "$this->unref();"
%include "osg/Referenced"
%include "osg/ref_ptr"
/* The vectors' components are read through their const accessors, which return values. */
%ignore osg::Vec2f::x();
%ignore osg::Vec2f::y();
%ignore osg::Vec3f::x();
%ignore osg::Vec3f::y();
%ignore osg::Vec3f::z();
%ignore osg::Vec4f::x();
%ignore osg::Vec4f::y();
%ignore osg::Vec4f::z();
%ignore osg::Vec4f::w();
%ignore osg::Vec2d::x();
%ignore osg::Vec2d::y();
%ignore osg::Vec3d::x();
%ignore osg::Vec3d::y();
%ignore osg::Vec3d::z();
%ignore osg::Vec4d::x();
%ignore osg::Vec4d::y();
%ignore osg::Vec4d::z();
%ignore osg::Vec4d::w();
%include "osg/Vec2f"
%include "osg/Vec3f"
%include "osg/Vec4f"
%include "osg/Vec2d"
%include "osg/Vec3d"
%include "osg/Vec4d"
%include "osg/Vec4ub"
%include "osg/Vec2"
%include "osg/Vec3"
%include "osg/Vec4"
%include "osg/Quat"
%include "osg/Matrixf"
%include "osg/Matrixd"
%include "osg/Matrix"
%include "osg/Plane"
%ignore osg::BoundingBoxImpl::contains(const vec_type &, value_type) const;
%include "osg/BoundingBox"
%include "osg/BoundingSphere"
%template(BoundingBoxd) osg::BoundingBoxImpl<osg::Vec3d>;
%template(BoundingSphered) osg::BoundingSphereImpl<osg::Vec3d>;
%include "osg/Polytope"
%include "osg/CopyOp"
%include "osg/Object"
%include "osg/Notify"
%include "osg/Timer"
%include "osg/FrameStamp"
%include "osg/DeleteHandler"
%include "osg/ApplicationUsage"
%include "osg/ArgumentParser"
%include "osg/DisplaySettings"
%include "osg/Shape"
%include "osg/GLObjects"
%include "osg/BufferObject"
%ignore osg::PushPopValue;
%ignore osg::PushPopObject;
%include "osg/NodeVisitor"
/* Drawable::UpdateCallback as the binding shows it: a director over 3.6.5's DrawableUpdateCallback
   with the Object members that C# may override, and update(); declared before osg/Callback, whose
   own declaration SWIG then passes over. */
%rename(UpdateCallback) osg::DrawableUpdateCallback;
%feature("director") osg::DrawableUpdateCallback;
%typemap(cstype) const osg::DrawableUpdateCallback&, osg::DrawableUpdateCallback* "UpdateCallback"
%typemap(csin) const osg::DrawableUpdateCallback&, osg::DrawableUpdateCallback* "UpdateCallback.getCPtr($csinput)"
%feature("nodirector") osg::DrawableUpdateCallback::asNode;
%feature("nodirector") osg::DrawableUpdateCallback::asNodeVisitor;
%feature("nodirector") osg::DrawableUpdateCallback::asStateSet;
%feature("nodirector") osg::DrawableUpdateCallback::asStateAttribute;
%feature("nodirector") osg::DrawableUpdateCallback::asUniform;
%feature("nodirector") osg::DrawableUpdateCallback::asCamera;
%feature("nodirector") osg::DrawableUpdateCallback::asDrawable;
%feature("nodirector") osg::DrawableUpdateCallback::asCallback;
%feature("nodirector") osg::DrawableUpdateCallback::asCallbackObject;
%feature("nodirector") osg::DrawableUpdateCallback::asUserDataContainer;
%feature("nodirector") osg::DrawableUpdateCallback::asValueObject;
%feature("nodirector") osg::DrawableUpdateCallback::asImage;
namespace osg {
class Drawable;
class DrawableUpdateCallback : public Object {
  public:
    DrawableUpdateCallback();
    DrawableUpdateCallback(const osg::DrawableUpdateCallback&, const CopyOp&);
    META_Object(osg, DrawableUpdateCallback)
    virtual void update(osg::NodeVisitor*, osg::Drawable*);
};
}
%include "osg/Callback"
%include "osg/CullSettings"
/* Node: 3.6.5's const getParents() and the ref_ptr template forms would shift the numbering. */
/* 3.6.5's node callbacks are osg::Callback, a virtual base of NodeCallback: the binding passes and gets
   NodeCallback, converted in C++. */
%ignore osg::Node::setUpdateCallback(Callback *);
%ignore osg::Node::setUpdateCallback(const ref_ptr< T > &);
%ignore osg::Node::addUpdateCallback(Callback *);
%ignore osg::Node::addUpdateCallback(const ref_ptr< T > &);
%ignore osg::Node::removeUpdateCallback(Callback *);
%ignore osg::Node::removeUpdateCallback(const ref_ptr< T > &);
%ignore osg::Node::getUpdateCallback;
%ignore osg::Node::setEventCallback(Callback *);
%ignore osg::Node::setEventCallback(const ref_ptr< T > &);
%ignore osg::Node::addEventCallback(Callback *);
%ignore osg::Node::addEventCallback(const ref_ptr< T > &);
%ignore osg::Node::removeEventCallback(Callback *);
%ignore osg::Node::removeEventCallback(const ref_ptr< T > &);
%ignore osg::Node::getEventCallback;
%ignore osg::Node::setCullCallback(Callback *);
%ignore osg::Node::setCullCallback(const ref_ptr< T > &);
%ignore osg::Node::addCullCallback(Callback *);
%ignore osg::Node::addCullCallback(const ref_ptr< T > &);
%ignore osg::Node::removeCullCallback(Callback *);
%ignore osg::Node::removeCullCallback(const ref_ptr< T > &);
%ignore osg::Node::getCullCallback;
%ignore osg::Node::getParents() const;
%include "osg/Node"
%template(vectorNode) std::vector<osg::Node*>;
%template(vectorGroup) std::vector<osg::Group*>;
%ignore osg::Group::removeChild(const ref_ptr< T > &);
%ignore osg::Group::addChild(const ref_ptr< T > &);
%ignore osg::Group::insertChild(unsigned int, const ref_ptr< T > &);
%include "osg/Group"
%include "osg/Geode"
%include "osg/Transform"
%include "osg/MatrixTransform"
%include "osg/PositionAttitudeTransform"
/* Switch and ProxyNode pull Group's addChild in with a using declaration, which takes overload number 0. */
%rename(addChild__SWIG_0) osg::Switch::addChild(Node *);
%rename(addChild__SWIG_1) osg::Switch::addChild(Node *, bool);
%rename(insertChild__SWIG_0) osg::Switch::insertChild(unsigned int, Node *);
%rename(insertChild__SWIG_1) osg::Switch::insertChild(unsigned int, Node *, bool);
%rename(addChild__SWIG_0) osg::ProxyNode::addChild(Node *);
%rename(addChild__SWIG_1) osg::ProxyNode::addChild(Node *, const std::string &);
%include "osg/Switch"
%ignore osg::ProxyNode::setRadius(value_type);
%ignore osg::ProxyNode::setCenter(const vec_type &);
%ignore osg::ProxyNode::getRadius() const;
%include "osg/ProxyNode"
%include "osg/Billboard"
%include "osg/AutoTransform"
%include "osg/Projection"
%include "osg/ClipNode"
%include "osg/LightSource"
%include "osg/TexGenNode"
%include "osg/StateAttribute"
%rename(StateSetCallback) osg::StateSet::Callback;
%include "osg/StateSet"
%template(vectorStateSet) std::vector<osg::StateSet*>;
%include "osg/Uniform"
%include "osg/ColorMask"
%include "osg/Viewport"
%include "osg/PolygonMode"
%include "osg/TexEnv"
%include "osg/Light"
/* VertexAttribAlias, from osg/GLExtensions, whose other classes are not wrapped. */
namespace osg {
class VertexAttribAlias {
  public:
    VertexAttribAlias();
    VertexAttribAlias(const VertexAttribAlias& rhs);
    VertexAttribAlias(GLuint location, const std::string glName, const std::string osgName, const std::string& declaration);
    GLuint _location;
    std::string _glName;
    std::string _osgName;
    std::string _declaration;
};
}

/* The arrays as the binding shows them: osg/Array's templates declared in the 3.0/3.2 shape, each
   array with its MixinVector members; the scalar arrays stand under IndexArray. */
namespace osg {
class ArrayVisitor { public: ArrayVisitor(); virtual ~ArrayVisitor(); };
class ConstArrayVisitor { public: ConstArrayVisitor(); virtual ~ConstArrayVisitor(); };
class ValueVisitor { public: ValueVisitor(); virtual ~ValueVisitor(); };
class ConstValueVisitor { public: ConstValueVisitor(); virtual ~ConstValueVisitor(); };
class Array : public BufferData {
  public:
    virtual Object* cloneType() const = 0;
    virtual Object* clone(const CopyOp& copyop) const = 0;
    virtual void accept(ArrayVisitor&) = 0;
    virtual void accept(ConstArrayVisitor&) const = 0;
    virtual void accept(unsigned int index, ValueVisitor&) = 0;
    virtual void accept(unsigned int index, ConstValueVisitor&) const = 0;
    virtual int compare(unsigned int lhs, unsigned int rhs) const = 0;
    virtual void trim();
    virtual const GLvoid* getDataPointer() const = 0;
    virtual unsigned int getTotalDataSize() const = 0;
    virtual unsigned int getNumElements() const = 0;
  protected:
    virtual ~Array();
};
class IndexArray : public Array {
  public:
    virtual unsigned int index(unsigned int pos) const = 0;
  protected:
    virtual ~IndexArray();
};
}
%define OSG_ARRAY(NAME, BASE, T, PTR)
namespace osg {
class NAME : public BASE {
  public:
    NAME();
    NAME(const NAME& ta, const CopyOp& copyop=CopyOp::SHALLOW_COPY);
    NAME(unsigned int no);
    NAME(unsigned int no, PTR ptr);
    virtual Object* cloneType() const;
    virtual Object* clone(const CopyOp& copyop) const;
    virtual void accept(ArrayVisitor& av);
    virtual void accept(ConstArrayVisitor& av) const;
    virtual void accept(unsigned int index, ValueVisitor& vv);
    virtual void accept(unsigned int index, ConstValueVisitor& vv) const;
    virtual int compare(unsigned int lhs, unsigned int rhs) const;
    virtual void trim();
    virtual const GLvoid* getDataPointer() const;
    virtual unsigned int getTotalDataSize() const;
    virtual unsigned int getNumElements() const;
    std::vector< T >& asVector();
    void push_back(const T& el);
    int size() const;
};
}
%enddef
%define OSG_INDEX_ARRAY(NAME, T, PTR)
OSG_ARRAY(NAME, IndexArray, T, PTR)
%extend osg::NAME {
  unsigned int index(unsigned int pos) const { return (unsigned int)(*$self)[pos]; }
}
%enddef
%template(vectorGLfloat) std::vector<GLfloat>;
%template(vectorGLint) std::vector<GLint>;
%template(vectorGLubyte) std::vector<GLubyte>;
%template(vectorGLuint) std::vector<GLuint>;
%template(vectorGLdouble) std::vector<GLdouble>;
%template(vectorVec2) std::vector<osg::Vec2f>;
%template(vectorVec2d) std::vector<osg::Vec2d>;
%template(vectorVec3) std::vector<osg::Vec3f>;
%template(vectorVec3d) std::vector<osg::Vec3d>;
%template(vectorVec4) std::vector<osg::Vec4f>;
%template(vectorVec4d) std::vector<osg::Vec4d>;
OSG_INDEX_ARRAY(FloatArray, GLfloat, const GLfloat*)
OSG_INDEX_ARRAY(DoubleArray, GLdouble, const GLdouble*)
OSG_INDEX_ARRAY(IntArray, GLint, GLint*)
OSG_INDEX_ARRAY(UIntArray, GLuint, GLuint*)
OSG_INDEX_ARRAY(UByteArray, GLubyte, GLubyte*)
OSG_ARRAY(Vec2Array, Array, osg::Vec2f, const osg::Vec2f*)
OSG_ARRAY(Vec2dArray, Array, osg::Vec2d, const osg::Vec2d*)
OSG_ARRAY(Vec3Array, Array, osg::Vec3f, const osg::Vec3f*)
OSG_ARRAY(Vec3dArray, Array, osg::Vec3d, const osg::Vec3d*)
OSG_ARRAY(Vec4Array, Array, osg::Vec4f, const osg::Vec4f*)
OSG_ARRAY(Vec4dArray, Array, osg::Vec4d, const osg::Vec4d*)
%ignore osg::Image::readPixels(int, int, int, int, GLenum, GLenum, int);
/* 3.6.5 added a row length to setImage and a face to readImageFromCurrentTexture: their longest forms stay out. */
%ignore osg::Image::setImage(int, int, int, GLint, GLenum, GLenum, unsigned char *, AllocationMode, int, int);
%ignore osg::Image::readImageFromCurrentTexture(unsigned int, bool, GLenum, unsigned int);
%ignore osg::Image::data(unsigned int, unsigned int, unsigned int);
%ignore osg::Image::data(unsigned int, unsigned int, unsigned int) const;
%rename(ImageUpdateCallback) osg::Image::UpdateCallback;
%include "osg/Image"
%include "osg/ImageStream"
%include "osg/ImageSequence"
%include "osg/Texture"
%rename(Texture2DSubloadCallback) osg::Texture2D::SubloadCallback;
%include "osg/Texture2D"
%rename(TextureCubeMapSubloadCallback) osg::TextureCubeMap::SubloadCallback;
%include "osg/TextureCubeMap"
%include "osg/Shader"
%include "osg/Program"
%include "osg/ShaderComposer"
%include "osg/PrimitiveSet"
%rename(DrawableDrawCallback) osg::Drawable::DrawCallback;
%feature("director") osg::Drawable::AttributeFunctor;
%include "osg/Drawable"
%include "osg/Geometry"

%include "osg/RenderInfo"
%include "osg/State"
%include "osg/Stats"
%include "osg/View"
/* 3.6.5 declares the masks' two forms in the other order. */
%rename(getImplicitBufferAttachmentRenderMask__SWIG_0) osg::Camera::getImplicitBufferAttachmentRenderMask(bool) const;
%rename(getImplicitBufferAttachmentRenderMask__SWIG_1) osg::Camera::getImplicitBufferAttachmentRenderMask() const;
%rename(getImplicitBufferAttachmentResolveMask__SWIG_0) osg::Camera::getImplicitBufferAttachmentResolveMask(bool) const;
%rename(getImplicitBufferAttachmentResolveMask__SWIG_1) osg::Camera::getImplicitBufferAttachmentResolveMask() const;
%include "osg/Camera"
%include "osg/CameraView"
%ignore osg::GraphicsContext::Traits::Traits(DisplaySettings *);
%ignore osg::GraphicsContext::Traits::sharedContext;
%include "osg/OperationThread"
%include "osg/GraphicsContext"
/* EndOfDynamicDrawBlock's destructor is protected: a proxy that owns it gives back its reference. */
%feature("unref") osg::EndOfDynamicDrawBlock "$this->unref();"
%include "osg/GraphicsThread"

%template(GroupRef) osg::ref_ptr<osg::Group>;
%template(GeodeRef) osg::ref_ptr<osg::Geode>;
%template(NodeRef) osg::ref_ptr<osg::Node>;
%template(TransformRef) osg::ref_ptr<osg::Transform>;
%template(MatrixTransformRef) osg::ref_ptr<osg::MatrixTransform>;
%template(SwitchRef) osg::ref_ptr<osg::Switch>;
%template(LODRef) osg::ref_ptr<osg::LOD>;
%template(PagedLODRef) osg::ref_ptr<osg::PagedLOD>;
%template(ProxyNodeRef) osg::ref_ptr<osg::ProxyNode>;
%template(BillboardRef) osg::ref_ptr<osg::Billboard>;
%template(AutoTransformRef) osg::ref_ptr<osg::AutoTransform>;
%template(ProjectionRef) osg::ref_ptr<osg::Projection>;
%template(CameraRef) osg::ref_ptr<osg::Camera>;
%template(CameraViewRef) osg::ref_ptr<osg::CameraView>;
%template(LightRef) osg::ref_ptr<osg::Light>;
%template(ImageRef) osg::ref_ptr<osg::Image>;
%template(TextureRef) osg::ref_ptr<osg::Texture>;
%template(refStateAttribute) osg::ref_ptr<osg::StateAttribute>;

/* Where 3.6.5's template members take an overload number, the extended forms carry theirs by name. */
/* APIs of OpenSceneGraph 3.0/3.2 that 3.6.5 dropped or reshaped, given with 3.6.5's equivalents. */
%extend osg::Referenced {
  /* 3.6.5 always counts references thread-safely. */
  static void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {}
  static bool getThreadSafeReferenceCounting() { return true; }
}
%extend osg::Node {
  osg::ProxyNode* asProxyNode() { return dynamic_cast<osg::ProxyNode*>($self); }
}
%extend osg::Image {
  /* 3.6.5 made data's column unsigned. */
  unsigned char* data__SWIG_4(int column) { return $self->data(column); }
  void readPixels(int x, int y, int width, int height, GLenum pixelFormat, GLenum type) {
    $self->readPixels(x, y, width, height, pixelFormat, type);
  }
}
%extend osg::Texture {
  static void deleteAllTextureObjects(unsigned int contextID) { osg::get<osg::TextureObjectManager>(contextID)->deleteAllGLObjects(); }
  static void discardAllTextureObjects(unsigned int contextID) { osg::get<osg::TextureObjectManager>(contextID)->discardAllGLObjects(); }
  static void flushAllDeletedTextureObjects(unsigned int contextID) { osg::get<osg::TextureObjectManager>(contextID)->flushAllDeletedGLObjects(); }
  static void discardAllDeletedTextureObjects(unsigned int contextID) { osg::get<osg::TextureObjectManager>(contextID)->discardAllDeletedGLObjects(); }
  static void flushDeletedTextureObjects(unsigned int contextID, double currentTime, double& availableTime) { osg::get<osg::TextureObjectManager>(contextID)->flushDeletedGLObjects(currentTime, availableTime); }
  static void releaseTextureObject(unsigned int contextID, osg::Texture::TextureObject* to) { if (to) to->release(); }
}
%extend osg::GLBufferObject {
  static osg::GLBufferObject* createGLBufferObject(unsigned int contextID, const osg::BufferObject* bufferObject) { return osg::get<osg::GLBufferObjectManager>(contextID)->generateGLBufferObject(bufferObject).release(); }
  static void deleteAllBufferObjects(unsigned int contextID) { osg::get<osg::GLBufferObjectManager>(contextID)->deleteAllGLObjects(); }
  static void discardAllBufferObjects(unsigned int contextID) { osg::get<osg::GLBufferObjectManager>(contextID)->discardAllGLObjects(); }
  static void flushAllDeletedBufferObjects(unsigned int contextID) { osg::get<osg::GLBufferObjectManager>(contextID)->flushAllDeletedGLObjects(); }
  static void discardAllDeletedBufferObjects(unsigned int contextID) { osg::get<osg::GLBufferObjectManager>(contextID)->discardAllDeletedGLObjects(); }
  static void flushDeletedBufferObjects(unsigned int contextID, double currentTime, double& availbleTime) { osg::get<osg::GLBufferObjectManager>(contextID)->flushDeletedGLObjects(currentTime, availbleTime); }
  static void releaseGLBufferObject(unsigned int contextID, osg::GLBufferObject* to) { to->release(); }
}
%extend osg::GLBufferObjectManager {
  void deleteAllGLBufferObjects() { $self->deleteAllGLObjects(); }
  void discardAllGLBufferObjects() { $self->discardAllGLObjects(); }
  void flushAllDeletedGLBufferObjects() { $self->flushAllDeletedGLObjects(); }
  void discardAllDeletedGLBufferObjects() { $self->discardAllDeletedGLObjects(); }
  void flushDeletedGLBufferObjects(double currentTime, double& availableTime) { $self->flushDeletedGLObjects(currentTime, availableTime); }
  void releaseGLBufferObject(osg::GLBufferObject* to) { to->release(); }
  static osg::ref_ptr<osg::GLBufferObjectManager> getGLBufferObjectManager(unsigned int contextID) { return osg::get<osg::GLBufferObjectManager>(contextID); }
}
%extend osg::GraphicsContext::Traits {
  Traits() { return new osg::GraphicsContext::Traits(); }
  /* 3.6.5 observes the shared context instead of pointing at it: its accessors, as the member's. */
  void sharedContext_set(osg::GraphicsContext* value) { $self->sharedContext = value; }
  osg::GraphicsContext* sharedContext_get() { return $self->sharedContext.get(); }
}
/* Destructors that 3.6.5 made protected: releasing the proxy's reference stands for them. */
%inline %{
void delete_WindowingSystemInterface(osg::GraphicsContext::WindowingSystemInterface* self) { self->unref(); }
void delete_GLBufferObjectManager(osg::GLBufferObjectManager* self) { self->unref(); }
%}
%extend osg::GLBufferObjectManager {
  unsigned int getContextID() const { return $self->getContextID(); }
}
%extend osg::BoundingBoxImpl<osg::Vec3d> {
  void expandBy__SWIG_3(const osg::BoundingSphereImpl<osg::Vec3d>& sh) { $self->expandBy(sh); }
}
%extend osg::BoundingSphereImpl<osg::Vec3d> {
  void expandBy(const osg::BoundingSphereImpl<osg::Vec3d>& sh) { $self->expandBy(sh); }
  void expandBy__SWIG_2(const osg::BoundingBoxImpl<osg::Vec3d>& bb) { $self->expandBy(bb); }
  void expandRadiusBy(const osg::BoundingSphereImpl<osg::Vec3d>& sh) { $self->expandRadiusBy(sh); }
  void expandRadiusBy__SWIG_2(const osg::BoundingBoxImpl<osg::Vec3d>& bb) { $self->expandRadiusBy(bb); }
}
%extend osg::Geode {
  /* 3.6.5 keeps drawables as children: a snapshot list of them. */
  std::vector< osg::ref_ptr<osg::Drawable> >& getDrawableList() {
    static thread_local std::vector< osg::ref_ptr<osg::Drawable> > list;
    list.clear();
    for (unsigned int i = 0; i < $self->getNumDrawables(); ++i) list.push_back($self->getDrawable(i));
    return list;
  }
}
%extend osg::ImageSequence {
  /* 3.6.5 keeps a file name and an image per entry of its image data list. */
  unsigned int getNumImageFiles() const {
    unsigned int n = 0;
    for (const auto& d : $self->getImageDataList()) if (!d._filename.empty()) ++n;
    return n;
  }
  std::vector<std::string>& getFileNames__SWIG_0() {
    static thread_local std::vector<std::string> names;
    names.clear();
    for (const auto& d : $self->getImageDataList()) if (!d._filename.empty()) names.push_back(d._filename);
    return names;
  }
  unsigned int getNumImages() const {
    unsigned int n = 0;
    for (const auto& d : $self->getImageDataList()) if (d._image.valid()) ++n;
    return n;
  }
  std::vector< osg::ref_ptr<osg::Image> >& getImages__SWIG_0() {
    static thread_local std::vector< osg::ref_ptr<osg::Image> > images;
    images.clear();
    for (const auto& d : $self->getImageDataList()) if (d._image.valid()) images.push_back(d._image);
    return images;
  }
}
%extend osg::ProxyNode {
  void setCenter(const osg::Vec3f& center) { $self->setCenter(center); }
  void setRadius(BoundingSphere__value_type radius) { $self->setRadius(radius); }
  BoundingSphere__value_type getRadius() { return $self->getRadius(); }
}
%extend osg::Node {
  void setUpdateCallback(osg::NodeCallback* nc) { $self->setUpdateCallback(nc); }
  void addUpdateCallback(osg::NodeCallback* nc) { $self->addUpdateCallback(nc); }
  void removeUpdateCallback(osg::NodeCallback* nc) { $self->removeUpdateCallback(nc); }
  osg::NodeCallback* getUpdateCallback__SWIG_0() { return dynamic_cast<osg::NodeCallback*>($self->getUpdateCallback()); }
  void setEventCallback(osg::NodeCallback* nc) { $self->setEventCallback(nc); }
  void addEventCallback(osg::NodeCallback* nc) { $self->addEventCallback(nc); }
  void removeEventCallback(osg::NodeCallback* nc) { $self->removeEventCallback(nc); }
  osg::NodeCallback* getEventCallback__SWIG_0() { return dynamic_cast<osg::NodeCallback*>($self->getEventCallback()); }
  void setCullCallback(osg::NodeCallback* nc) { $self->setCullCallback(nc); }
  void addCullCallback(osg::NodeCallback* nc) { $self->addCullCallback(nc); }
  void removeCullCallback(osg::NodeCallback* nc) { $self->removeCullCallback(nc); }
  osg::NodeCallback* getCullCallback__SWIG_0() { return dynamic_cast<osg::NodeCallback*>($self->getCullCallback()); }
}
%extend osg::Drawable {
  /* A drawable's update callback is its Drawable::UpdateCallback. */
  void setUpdateCallback(osg::DrawableUpdateCallback* cb) { $self->setUpdateCallback(cb); }
}
