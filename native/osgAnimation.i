/* SWIG interface of module osgAnimation, over OpenSceneGraph 3.6.5.
 *
 * Wraps the keyframes, samplers, interpolators, channels, ease motions, bones, skeleton and the
 * skinning classes (RigGeometry, RigTransform*) that the binding calls. Where OSG 3.6.5 reshaped
 * an API the binding was made against, the old entry point is supplied here with %extend /
 * %inline over 3.6.5's equivalent. */
%module osgAnimation
%feature("flatnested");

%{
#include <osg/Geometry>
#include <osg/Uniform>
#include <osg/Shader>
#include <osg/RenderInfo>
#include <osg/Observer>
#include <OpenThreads/Mutex>
#include <OpenThreads/ScopedLock>
#include <osgAnimation/Keyframe>
#include <osgAnimation/Interpolator>
#include <osgAnimation/Sampler>
#include <osgAnimation/Target>
#include <osgAnimation/Channel>
#include <osgAnimation/EaseMotion>
#include <osgAnimation/Vec3Packed>
#include <osgAnimation/Animation>
#include <osgAnimation/LinkVisitor>
#include <osgAnimation/Bone>
#include <osgAnimation/Skeleton>
#include <osgAnimation/VertexInfluence>
#include <osgAnimation/RigTransform>
#include <osgAnimation/RigTransformSoftware>
#include <osgAnimation/RigTransformHardware>
#include <osgAnimation/RigGeometry>
#include <map>
#include <vector>
#include <string>
%}

%include "std_string.i"
%include "std_map.i"

%import "osg.i"

#define OSGANIMATION_EXPORT

/* ------------------------------------------------------------------ keyframes */
%include "osgAnimation/Keyframe"

%template(FloatKeyframe) osgAnimation::TemplateKeyframe<float>;
%template(Vec2Keyframe) osgAnimation::TemplateKeyframe<osg::Vec2f>;
%template(Vec3Keyframe) osgAnimation::TemplateKeyframe<osg::Vec3f>;
%template(Vec4Keyframe) osgAnimation::TemplateKeyframe<osg::Vec4f>;
%template(QuatKeyframe) osgAnimation::TemplateKeyframe<osg::Quat>;
%template(MatrixKeyframe) osgAnimation::TemplateKeyframe<osg::Matrixf>;
/* 3.6.5's keyframe containers are std::vectors; the quaternion one takes its keys by push_back. */
%extend osgAnimation::TemplateKeyframeContainer<osg::Quat> {
  void push_back(const osgAnimation::TemplateKeyframe<osg::Quat>& keyframe) { $self->push_back(keyframe); }
}
%template(QuatKeyframeContainer) osgAnimation::TemplateKeyframeContainer<osg::Quat>;
/* The vector and matrix samplers hand out their key containers as opaque pointers; the containers
 * are declared here under names of their own, so that keys can be added to them likewise. */
%define KEYFRAME_CONTAINER(NAME, TYPE)
%extend osgAnimation::TemplateKeyframeContainer<TYPE> {
  void push_back(const osgAnimation::TemplateKeyframe<TYPE>& keyframe) { $self->push_back(keyframe); }
}
%template(NAME) osgAnimation::TemplateKeyframeContainer<TYPE>;
%enddef
KEYFRAME_CONTAINER(Vec3KeyframeContainer, osg::Vec3f)
KEYFRAME_CONTAINER(Vec4KeyframeContainer, osg::Vec4f)
KEYFRAME_CONTAINER(MatrixKeyframeContainer, osg::Matrixf)

/* ------------------------------------------------------------------ interpolators */
%include "osgAnimation/Interpolator"

/* OSG 3.0/3.2's interpolators cached the last key looked up (_lastKeyAccess, cleared by
 * reset()); 3.6.5 searches the keys each time, so the cache is gone: the field reads -1 ("no key")
 * and reset() has nothing left to clear. SWIG's accessors of an %extend field are named after the
 * mangled class name: QuatInterpolator's are the two macros. */
%extend osgAnimation::TemplateInterpolatorBase {
  int _lastKeyAccess;
  void reset() {}
}
%{
#define osgAnimation_TemplateInterpolatorBase_Sl_osg_Quat_Sc_osg_Quat_Sg___lastKeyAccess_get(self_) ((void)(self_), -1)
#define osgAnimation_TemplateInterpolatorBase_Sl_osg_Quat_Sc_osg_Quat_Sg___lastKeyAccess_set(self_, v_) ((void)(self_), (void)(v_))
%}
%template(QuatInterpolator) osgAnimation::TemplateInterpolatorBase<osg::Quat, osg::Quat>;
%template(QuatSphericalLinearInterpolator) osgAnimation::TemplateSphericalLinearInterpolator<osg::Quat, osg::Quat>;

/* ------------------------------------------------------------------ samplers */
%include "osgAnimation/Sampler"
%template(QuatSphericalLinearSampler) osgAnimation::TemplateSampler<osgAnimation::TemplateSphericalLinearInterpolator<osg::Quat, osg::Quat> >;
%template(Vec3LinearSampler) osgAnimation::TemplateSampler<osgAnimation::TemplateLinearInterpolator<osg::Vec3f, osg::Vec3f> >;
%template(Vec4LinearSampler) osgAnimation::TemplateSampler<osgAnimation::TemplateLinearInterpolator<osg::Vec4f, osg::Vec4f> >;
%template(MatrixLinearSampler) osgAnimation::TemplateSampler<osgAnimation::TemplateLinearInterpolator<osg::Matrixf, osg::Matrixf> >;

/* ------------------------------------------------------------------ targets and channels */
%include "osgAnimation/Target"

/* The quaternion target that QuatSphericalLinearChannel writes to (3.6.5's TemplateTarget<osg::Quat>),
 * (3.6.5's typedef QuatTarget), declared to SWIG as a class of its own, so that a channel can be given one (setTarget(Target)) and its value read. */
namespace osgAnimation {
  class QuatTarget : public Target {
  public:
    const osg::Quat& getValue() const;
  };
}
/* SWIG does not pass osg::Referenced's ref feature on to this declaration's constructor (the
 * header's typedef of the same name hides it): the constructor takes the proxy's reference itself. */
%extend osgAnimation::QuatTarget {
  QuatTarget() {
    osgAnimation::QuatTarget* target = new osgAnimation::QuatTarget();
    target->ref();
    return target;
  }
}

/* Channel's members name osg::Object unqualified (C++ finds it through the base class). */
namespace osgAnimation { using osg::Object; }
%{
namespace osgAnimation { using osg::Object; }
%}
%ignore osgAnimation::TemplateChannel::cloneType;
%ignore osgAnimation::TemplateChannel::clone(const osg::CopyOp&) const;
%include "osgAnimation/Channel"
%template(QuatSphericalLinearChannel) osgAnimation::TemplateChannel<osgAnimation::TemplateSampler<osgAnimation::TemplateSphericalLinearInterpolator<osg::Quat, osg::Quat> > >;

/* ------------------------------------------------------------------ ease motions */
%include "osgAnimation/EaseMotion"
/* A motion over one easing curve (3.6.5's MathMotionTemplate typedefs), and the float holder that
 * the curves' getValueAt(t, result) write into. */
%template(InQuadMotion) osgAnimation::MathMotionTemplate<osgAnimation::InQuadFunction>;
%include "cpointer.i"
%pointer_class(float, floatp);
/* CompositeMotion's list of motions (3.6.5's CompositeMotion::MotionList, which the proxy hands out
 * as an opaque pointer), declared to SWIG as a class of its own, so that motions can be added to it. */
%{
namespace osgAnimation { typedef CompositeMotion::MotionList MotionList; }
%}
%nodefaultctor osgAnimation::MotionList;
%nodefaultdtor osgAnimation::MotionList;
namespace osgAnimation { class MotionList {}; }
%extend osgAnimation::MotionList {
  void push_back(osgAnimation::Motion* motion) { $self->push_back(motion); }
}

/* ------------------------------------------------------------------ packed vectors */
%include "osgAnimation/Vec3Packed"

/* ------------------------------------------------------------------ link visitor */
namespace osgAnimation {
  class Animation;
  typedef std::vector<osg::ref_ptr<osgAnimation::Animation> > AnimationList;
}
%include "osgAnimation/LinkVisitor"

/* ------------------------------------------------------------------ bones and skeleton */
%include "osgAnimation/Bone"
%include "osgAnimation/Skeleton"
%template(BoneMap) std::map<std::string, osg::ref_ptr<osgAnimation::Bone> >;

/* ------------------------------------------------------------------ skinning */
/* VertexInfluence's declarations as SWIG sees them. They are those of the 3.6.5 header, but for
 * one thing: osgAnimation::BoneWeight (3.6.5: std::pair<std::string, float>) is left opaque, so
 * that the bone weight lists keep their old name, std::map<int, std::vector<BoneWeight> >. */
namespace osgAnimation {
  class Skeleton;
  typedef std::pair<unsigned int, float> VertexIndexWeight;
  typedef std::vector<VertexIndexWeight> IndexWeightList;
  typedef std::vector<osgAnimation::BoneWeight> BoneWeightList;
  typedef std::vector<unsigned int> IndexList;

  class VertexInfluence : public IndexWeightList {
  public:
    const std::string& getName() const;
    void setName(const std::string& name);
  };

  class VertexInfluenceMap : public std::map<std::string, VertexInfluence>, public osg::Object {
  public:
    META_Object(osgAnimation, VertexInfluenceMap);
    VertexInfluenceMap();
    VertexInfluenceMap(const osgAnimation::VertexInfluenceMap& org, const osg::CopyOp& copyop);
    void normalize(unsigned int numvert);
    void cullInfluenceCountPerVertex(unsigned int maxnumbonepervertex, float minweight=0, bool renormalize=true);
    void computePerVertexInfluenceList(std::vector<BoneWeightList>& perVertexInfluenceList, unsigned int numvert) const;
    void removeUnexpressedBones(Skeleton& skel) const;
  };
}
/* A bone's weight on one vertex: in 3.6.5, (*map)[boneName].push_back(VertexIndexWeight(index, weight)),
 * the influence named after its bone. */
%extend osgAnimation::VertexInfluenceMap {
  void addVertexIndexWeight(const std::string& boneName, unsigned int index, float weight) {
    osgAnimation::VertexInfluence& influence = (*$self)[boneName];
    influence.setName(boneName);
    influence.push_back(osgAnimation::VertexIndexWeight(index, weight));
  }
}

/* OSG 3.0/3.2's VertexInfluenceSet: a geometry's bone influences, listed per bone and per vertex.
 * 3.6.5 folded it into VertexInfluenceMap and the rig transforms; it stands here on its own,
 * filled from a VertexInfluenceMap (see RigGeometry::getVertexInfluenceSet below). */
/* Its per-vertex weight table is, in 3.6.5's types, std::map<int, std::vector<BoneWeight>,
 * std::less<int> >; the table's proxy keeps its old name. */
%typemap(cstype) const osgAnimation::VertexInfluenceSet::VertexIndexToBoneWeightMap& "SWIGTYPE_p_std__mapT_int_std__vectorT_osgAnimation__BoneWeight_t_t"
%typemap(csin) const osgAnimation::VertexInfluenceSet::VertexIndexToBoneWeightMap& "SWIGTYPE_p_std__mapT_int_std__vectorT_osgAnimation__BoneWeight_t_t.getCPtr($csinput)"
%typemap(csout, excode=SWIGEXCODE) const osgAnimation::VertexInfluenceSet::VertexIndexToBoneWeightMap& {
    SWIGTYPE_p_std__mapT_int_std__vectorT_osgAnimation__BoneWeight_t_t ret = new SWIGTYPE_p_std__mapT_int_std__vectorT_osgAnimation__BoneWeight_t_t($imcall, false);$excode
    return ret;
  }

%inline %{
namespace osgAnimation {
  class VertexInfluenceSet {
  public:
    typedef std::vector<VertexInfluence> BoneToVertexList;
    typedef std::map<int, BoneWeightList> VertexIndexToBoneWeightMap;

    void addVertexInfluence(const VertexInfluence& v) { _bone2Vertexes.push_back(v); }

    /* Per vertex, the bones that move it, with their weights normalized to a sum of 1. */
    void buildVertex2BoneList() {
      _vertex2Bones.clear();
      for (BoneToVertexList::const_iterator it = _bone2Vertexes.begin(); it != _bone2Vertexes.end(); ++it) {
        for (IndexWeightList::const_iterator iw = it->begin(); iw != it->end(); ++iw)
          _vertex2Bones[(int)iw->first].push_back(BoneWeight(it->getName(), iw->second));
      }
      for (VertexIndexToBoneWeightMap::iterator it = _vertex2Bones.begin(); it != _vertex2Bones.end(); ++it) {
        float sum = 0;
        for (BoneWeightList::const_iterator bw = it->second.begin(); bw != it->second.end(); ++bw)
          sum += bw->second;
        if (sum < 1e-4f) {
          OSG_WARN << "VertexInfluenceSet::buildVertex2BoneList vertex " << it->first
                   << " has a weight sum of " << sum << ", its weights are left as they are" << std::endl;
          continue;
        }
        for (BoneWeightList::iterator bw = it->second.begin(); bw != it->second.end(); ++bw)
          bw->second /= sum;
      }
    }

    void clear() { _bone2Vertexes.clear(); _vertex2Bones.clear(); }
    const BoneToVertexList& getBoneToVertexList() const { return _bone2Vertexes; }
    const VertexIndexToBoneWeightMap& getVertexToBoneList() const { return _vertex2Bones; }

  protected:
    BoneToVertexList _bone2Vertexes;
    VertexIndexToBoneWeightMap _vertex2Bones;
  };
}
%}

%{
namespace {
  /* The VertexInfluenceSet of each RigGeometry that was asked for one, dropped when the geometry
   * is deleted. Never destroyed itself, so that it outlives every geometry it observes. */
  class VertexInfluenceSetRegistry : public osg::Observer {
  public:
    static VertexInfluenceSetRegistry& instance() {
      static VertexInfluenceSetRegistry* registry = new VertexInfluenceSetRegistry;
      return *registry;
    }
    osgAnimation::VertexInfluenceSet& setOf(osgAnimation::RigGeometry* rig) {
      OpenThreads::ScopedLock<OpenThreads::Mutex> lock(_mutex);
      const osg::Referenced* key = rig;
      std::map<const osg::Referenced*, osgAnimation::VertexInfluenceSet>::iterator it = _sets.find(key);
      if (it == _sets.end()) {
        rig->addObserver(this);
        it = _sets.insert(std::make_pair(key, osgAnimation::VertexInfluenceSet())).first;
      }
      return it->second;
    }
    virtual void objectDeleted(void* ptr) {
      OpenThreads::ScopedLock<OpenThreads::Mutex> lock(_mutex);
      _sets.erase(static_cast<const osg::Referenced*>(ptr));
    }
  private:
    OpenThreads::Mutex _mutex;
    std::map<const osg::Referenced*, osgAnimation::VertexInfluenceSet> _sets;
  };

  /* Reaches RigTransformHardware's protected palette building: prepareData() lists each
   * vertex's influences (appending to what it holds, hence the clear), buildPalette() makes the
   * palette, the vertex attributes and the uniform from them. */
  struct RigTransformHardwareAccess : public osgAnimation::RigTransformHardware {
    static bool buildPaletteOf(osgAnimation::RigTransformHardware& rth, const osgAnimation::BoneMap& boneMap,
                               osgAnimation::RigGeometry& rig) {
      (rth.*(&RigTransformHardwareAccess::_perVertexInfluences)).clear();
      if (!rth.prepareData(rig)) return false;
      return (rth.*(&RigTransformHardwareAccess::buildPalette))(boneMap, rig);
    }
  };
}
%}

%ignore osgAnimation::RigTransform::RigTransform(const RigTransform&, const osg::CopyOp&);
/* 3.6.5 made the destructor protected; as for the other referenced objects, the reference count
 * decides. */
%ignore osgAnimation::RigTransform::~RigTransform;
%include "osgAnimation/RigTransform"
%rename("%s") osgAnimation::RigTransform::~RigTransform;
%extend osgAnimation::RigTransform {
  ~RigTransform() { $self->unref(); }
}

%ignore osgAnimation::RigTransformSoftware::RigTransformSoftware(const RigTransformSoftware&, const osg::CopyOp&);
%ignore osgAnimation::RigTransformSoftware::BonePtrWeight;
%ignore osgAnimation::RigTransformSoftware::VertexGroup;
%include "osgAnimation/RigTransformSoftware"

/* OSG 3.0/3.2's int counts and indices, over 3.6.5's unsigned ones. */
%ignore osgAnimation::RigTransformHardware::RigTransformHardware(const RigTransformHardware&, const osg::CopyOp&);
%ignore osgAnimation::RigTransformHardware::getVertexAttrib(unsigned int);
%ignore osgAnimation::RigTransformHardware::getNumVertexAttrib() const;
%ignore osgAnimation::RigTransformHardware::getNumBonesPerVertex() const;
%ignore osgAnimation::RigTransformHardware::getNumVertexes() const;
%include "osgAnimation/RigTransformHardware"
%extend osgAnimation::RigTransformHardware {
  osg::Vec4Array* getVertexAttrib(int index) { return $self->getVertexAttrib((unsigned int)index); }
  int getNumVertexAttrib() { return (int)$self->getNumVertexAttrib(); }
  int getNumBonesPerVertex() { return (int)$self->getNumBonesPerVertex(); }
  int getNumVertexes() { return (int)$self->getNumVertexes(); }

  /* OSG 3.0/3.2 built the palette from a per-vertex bone weight table; 3.6.5 builds it from a
   * RigGeometry's VertexInfluenceMap (prepareData, buildPalette). The table becomes such a map,
   * on a stand-in geometry of nbVertexes vertices. */
  bool createPalette(int nbVertexes, osgAnimation::BoneMap boneMap,
                     const osgAnimation::VertexInfluenceSet::VertexIndexToBoneWeightMap& vertexIndexToBoneWeightMap) {
    if (nbVertexes < 0) return false;
    osg::ref_ptr<osg::Geometry> source = new osg::Geometry;
    source->setVertexArray(new osg::Vec3Array((unsigned int)nbVertexes));
    osg::ref_ptr<osgAnimation::VertexInfluenceMap> influences = new osgAnimation::VertexInfluenceMap;
    for (osgAnimation::VertexInfluenceSet::VertexIndexToBoneWeightMap::const_iterator it = vertexIndexToBoneWeightMap.begin();
         it != vertexIndexToBoneWeightMap.end(); ++it) {
      if (it->first < 0 || it->first >= nbVertexes) continue;
      for (osgAnimation::BoneWeightList::const_iterator bw = it->second.begin(); bw != it->second.end(); ++bw) {
        osgAnimation::VertexInfluence& influence = (*influences)[bw->first];
        influence.setName(bw->first);
        influence.push_back(osgAnimation::VertexIndexWeight((unsigned int)it->first, bw->second));
      }
    }
    osg::ref_ptr<osgAnimation::RigGeometry> rig = new osgAnimation::RigGeometry;
    rig->setSourceGeometry(source.get());
    rig->setInfluenceMap(influences.get());
    return RigTransformHardwareAccess::buildPaletteOf(*$self, boneMap, *rig);
  }
}

%ignore osgAnimation::RigComputeBoundingBoxCallback;
%ignore osgAnimation::UpdateRigGeometry;
%ignore osgAnimation::RigGeometry::FindNearestParentSkeleton;
%include "osgAnimation/RigGeometry"
%extend osgAnimation::RigGeometry {
  /* 3.0/3.2's RigGeometry drew as an osg::Geometry; 3.6.5 inherits that. */
  void drawImplementation(osg::RenderInfo& renderInfo) const { $self->osg::Geometry::drawImplementation(renderInfo); }

  /* 3.0/3.2 kept the set built by buildVertexInfluenceSet(); 3.6.5 keeps only the influence map, so
   * the set is made from the map at each call. */
  const osgAnimation::VertexInfluenceSet& getVertexInfluenceSet() {
    osgAnimation::VertexInfluenceSet& set = VertexInfluenceSetRegistry::instance().setOf($self);
    set.clear();
    if (const osgAnimation::VertexInfluenceMap* map = $self->getInfluenceMap()) {
      for (osgAnimation::VertexInfluenceMap::const_iterator it = map->begin(); it != map->end(); ++it) {
        osgAnimation::VertexInfluence influence = it->second;
        influence.setName(it->first);
        set.addVertexInfluence(influence);
      }
    }
    set.buildVertex2BoneList();
    return set;
  }
}
