/* SWIG interface of module osgText: text and 3D text drawables, fonts, glyphs and text styles,
   over OpenSceneGraph 3.6.5. The osg core types come from osg.i. */
%module osgText
%feature("flatnested");

%import "osg.i"

%{
#include <osgText/String>
#include <osgText/KerningType>
#include <osgText/Style>
#include <osgText/Glyph>
#include <osgText/Font>
#include <osgText/TextBase>
#include <osgText/Text>
#include <osgText/Text3D>
#include <osgText/FadeText>
#include <osg/UserDataContainer>
%}

/* Helpers of the extensions below (APIs of OpenSceneGraph 3.0/3.2 given with 3.6.5's equivalents). */
%{
namespace osgTextBinding {

/* What a 3.0/3.2 Font held and a 3.6.5 Font does not: its state set, its texture environment and the
   glyph image margins. They are kept in the font's user data, so they live as long as the font; 3.6.5
   draws text with the state sets of osgText::TextBase and places glyphs with GlyphTexture's own margins,
   so these values are stored and given back but do not change the rendering. */
class FontExtras : public osg::Object
{
public:
    FontExtras() : margin(1), marginRatio(0.02f) {}
    FontExtras(const FontExtras& rhs, const osg::CopyOp& copyop = osg::CopyOp::SHALLOW_COPY) :
        osg::Object(rhs, copyop), stateset(rhs.stateset), texenv(rhs.texenv),
        margin(rhs.margin), marginRatio(rhs.marginRatio) {}
    META_Object(osgTextBinding, FontExtras)

    osg::ref_ptr<osg::StateSet> stateset;
    osg::ref_ptr<osg::TexEnv> texenv;
    unsigned int margin;
    float marginRatio;

    static const char* key() { return "osgTextBinding::FontExtras"; }

    /* The font's extras; a font that has none gets them with 3.0/3.2's defaults: a state set in the
       transparent bin, a default texture environment, a margin of 1 texel and a ratio of 0.02. */
    static FontExtras* of(osgText::Font* font)
    {
        osg::UserDataContainer* udc = font->getOrCreateUserDataContainer();
        FontExtras* extras = dynamic_cast<FontExtras*>(udc->getUserObject(key()));
        if (!extras)
        {
            extras = new FontExtras;
            extras->setName(key());
            extras->stateset = new osg::StateSet;
            extras->stateset->setRenderingHint(osg::StateSet::TRANSPARENT_BIN);
            extras->texenv = new osg::TexEnv;
            udc->addUserObject(extras);
        }
        return extras;
    }
    static const FontExtras* of(const osgText::Font* font) { return of(const_cast<osgText::Font*>(font)); }
};

/* A 3.0/3.2 Glyph had one texture, position and texture coordinates; 3.6.5 keeps them per shader
   technique. The glyph's are those of the default technique (GREYSCALE), or else of the first technique
   that placed the glyph. */
inline osgText::Glyph::TextureInfo* textureInfo(const osgText::Glyph* glyph)
{
    static const osgText::ShaderTechnique order[] = {
        osgText::GREYSCALE, osgText::SIGNED_DISTANCE_FIELD, osgText::ALL_FEATURES, osgText::NO_TEXT_SHADER };
    for (osgText::ShaderTechnique t : order)
        if (const osgText::Glyph::TextureInfo* info = glyph->getTextureInfo(t))
            return const_cast<osgText::Glyph::TextureInfo*>(info);
    return 0;
}

inline osgText::Glyph::TextureInfo* orCreateTextureInfo(osgText::Glyph* glyph)
{
    osgText::Glyph::TextureInfo* info = textureInfo(glyph);
    if (!info)
    {
        info = new osgText::Glyph::TextureInfo(0, 0, 0, osg::Vec2(0.0f, 0.0f), osg::Vec2(0.0f, 0.0f), 0.0f);
        glyph->setTextureInfo(osgText::GREYSCALE, info);
    }
    return info;
}

/* GlyphTexture copies a glyph's image into its own with a protected member; this names it. */
struct GlyphTextureAccess : public osgText::GlyphTexture
{
    static void copyInto(osgText::GlyphTexture* texture, osgText::Glyph* glyph, osgText::Glyph::TextureInfo* info)
    {
        void (osgText::GlyphTexture::*copy)(osgText::Glyph*, osgText::Glyph::TextureInfo*) = &GlyphTextureAccess::copyGlyphImage;
        (texture->*copy)(glyph, info);
    }
};

inline osg::BoundingBoxd toBoundingBoxd(const osg::BoundingBox& bb) { return osg::BoundingBoxd(bb._min, bb._max); }

}
%}

#define OSGTEXT_EXPORT

/* Font's nested FontImplementation stays an opaque pointer type (SWIGTYPE_p_osgText__Font__FontImplementation). */
%ignore osgText::Font::FontImplementation;

/* Members that the binding shows in their 3.0/3.2 form, given below with 3.6.5's equivalents, or that
   would take an overload number the binding's do not have. */
%ignore osgText::TextBase::getFont() const;
%ignore osgText::Font::getGlyph3D(const FontResolution&, unsigned int);
%ignore osgText::Glyph3D::setBoundingBox;
%ignore osgText::Glyph3D::getBoundingBox;
%rename(setBoundingBox) osgText::Glyph3D::setBoundingBoxd;
%rename(getBoundingBox) osgText::Glyph3D::getBoundingBoxd;

/* Declared by 3.6.5's header, not defined by its library. */
%ignore osgText::Text::GlyphQuads::setupPrimitives;

/* The stream readers need osgDB's Options, which this module does not wrap. */
%ignore osgText::readFontStream;
%ignore osgText::readRefFontStream;

%include "osgText/Export"
%include "osgText/KerningType"
%include "osgText/String"
%include "osgText/Style"
%include "osgText/Glyph"
%include "osgText/Font"
%include "osgText/TextBase"
%include "osgText/Text"
%include "osgText/Text3D"
%include "osgText/FadeText"

/* APIs of OpenSceneGraph 3.0/3.2 that 3.6.5 dropped or reshaped, given with 3.6.5's equivalents. */

%extend osgText::Font {
  /* 3.6.5 asks for a font resolution; this uses TextBase's default one, which Text3D uses unless set. */
  virtual osgText::Glyph3D* getGlyph3D(unsigned int charcode) {
    return $self->getGlyph3D(osgText::FontResolution(32, 32), charcode);
  }
  void setTexEnv(osg::TexEnv* texenv) { osgTextBinding::FontExtras::of($self)->texenv = texenv; }
  osg::TexEnv* getTexEnv() { return osgTextBinding::FontExtras::of($self)->texenv.get(); }
  const osg::TexEnv* getTexEnv() const { return osgTextBinding::FontExtras::of($self)->texenv.get(); }
  void setStateSet(osg::StateSet* stateset) { osgTextBinding::FontExtras::of($self)->stateset = stateset; }
  osg::StateSet* getStateSet() { return osgTextBinding::FontExtras::of($self)->stateset.get(); }
  const osg::StateSet* getStateSet() const { return osgTextBinding::FontExtras::of($self)->stateset.get(); }
  void setGlyphImageMargin(unsigned int margin) { osgTextBinding::FontExtras::of($self)->margin = margin; }
  unsigned int getGlyphImageMargin() const { return osgTextBinding::FontExtras::of($self)->margin; }
  void setGlyphImageMarginRatio(float margin) { osgTextBinding::FontExtras::of($self)->marginRatio = margin; }
  float getGlyphImageMarginRatio() const { return osgTextBinding::FontExtras::of($self)->marginRatio; }
}

%extend osgText::Glyph {
  void setTexture(osgText::GlyphTexture* texture) { osgTextBinding::orCreateTextureInfo($self)->texture = texture; }
  osgText::GlyphTexture* getTexture() {
    osgText::Glyph::TextureInfo* info = osgTextBinding::textureInfo($self);
    return info ? info->texture : 0;
  }
  const osgText::GlyphTexture* getTexture() const {
    osgText::Glyph::TextureInfo* info = osgTextBinding::textureInfo($self);
    return info ? info->texture : 0;
  }
  void setTexturePosition(int posX, int posY) {
    osgText::Glyph::TextureInfo* info = osgTextBinding::orCreateTextureInfo($self);
    info->texturePositionX = posX;
    info->texturePositionY = posY;
  }
  int getTexturePositionX() const {
    osgText::Glyph::TextureInfo* info = osgTextBinding::textureInfo($self);
    return info ? info->texturePositionX : 0;
  }
  int getTexturePositionY() const {
    osgText::Glyph::TextureInfo* info = osgTextBinding::textureInfo($self);
    return info ? info->texturePositionY : 0;
  }
  void setMinTexCoord(const osg::Vec2& coord) { osgTextBinding::orCreateTextureInfo($self)->minTexCoord = coord; }
  const osg::Vec2& getMinTexCoord() const {
    static const osg::Vec2 none(0.0f, 0.0f);
    osgText::Glyph::TextureInfo* info = osgTextBinding::textureInfo($self);
    return info ? info->minTexCoord : none;
  }
  void setMaxTexCoord(const osg::Vec2& coord) { osgTextBinding::orCreateTextureInfo($self)->maxTexCoord = coord; }
  const osg::Vec2& getMaxTexCoord() const {
    static const osg::Vec2 none(0.0f, 0.0f);
    osgText::Glyph::TextureInfo* info = osgTextBinding::textureInfo($self);
    return info ? info->maxTexCoord : none;
  }
  /* 3.6.5's GlyphTexture holds an image of all its glyphs, which it downloads when dirty: subloading
     the glyph copies its image there again, at the glyph's place. */
  void subload() const {
    osgText::Glyph::TextureInfo* info = osgTextBinding::textureInfo($self);
    if (info && info->texture && info->texture->getImage())
      osgTextBinding::GlyphTextureAccess::copyInto(info->texture, const_cast<osgText::Glyph*>($self), info);
  }
}

%extend osgText::Glyph3D {
  void setBoundingBoxd(const osg::BoundingBoxd& bb) {
    osg::BoundingBox box(bb._min, bb._max);
    $self->setBoundingBox(box);
  }
  /* The glyph keeps a single-precision box: this is a double-precision copy, valid until the next
     call on the same thread. */
  const osg::BoundingBoxd& getBoundingBoxd() const {
    static thread_local osg::BoundingBoxd box;
    box = osgTextBinding::toBoundingBoxd($self->getBoundingBox());
    return box;
  }
}

%extend osgText::TextBase {
  void setThreadSafeRefUnref(bool threadSafe) { $self->setThreadSafeRefUnref(threadSafe); }
  /* 3.6.5's computeBoundingBox, as the double-precision box the binding gives. */
  osg::BoundingBoxd computeBound() const { return osgTextBinding::toBoundingBoxd($self->computeBoundingBox()); }
}

%extend osgText::Text {
  void setFont(osgText::Font* font = 0) { $self->setFont(font); }
  void setFont(osg::ref_ptr<osgText::Font> font) { $self->setFont(font); }
  void setFont(const std::string& fontfile) { $self->setFont(fontfile); }
  void setThreadSafeRefUnref(bool threadSafe) { $self->setThreadSafeRefUnref(threadSafe); }
}

%extend osgText::Text3D {
  void setThreadSafeRefUnref(bool threadSafe) { $self->setThreadSafeRefUnref(threadSafe); }
  osg::BoundingBoxd computeBound() const { return osgTextBinding::toBoundingBoxd($self->computeBoundingBox()); }
}
