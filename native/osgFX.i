/* SWIG interface of module osgFX: the special-effect nodes (Effect, its techniques and validator,
   the effect registry, and the stock effects), over OpenSceneGraph 3.6.5. The osg core types come
   from osg.i. */
%module osgFX
%feature("flatnested");

%import "osg.i"

%{
#include <osgFX/Effect>
#include <osgFX/Technique>
#include <osgFX/Validator>
#include <osgFX/Registry>
#include <osgFX/AnisotropicLighting>
#include <osgFX/BumpMapping>
#include <osgFX/Cartoon>
#include <osgFX/Scribe>
#include <osgFX/SpecularHighlights>
#include <osgFX/MultiTextureControl>
%}

#define OSGFX_EXPORT

/* Registry::EffectMap (std::map<std::string, osg::ref_ptr<const Effect> >) is not instantiated: it
   stays the opaque SWIGTYPE_p_std__mapT_std__string_osg__ref_ptrT_osgFX__Effect_const_t_t. */

/* Registry::registerEffect reads the effect's name: a null effect is a harmless mistake, left out. */
%typemap(check) const osgFX::Effect* effect %{
  if (!$1) return $null;
%}

%include "osgFX/Export"
%include "osgFX/Technique"
%include "osgFX/Effect"
%include "osgFX/Validator"
%include "osgFX/Registry"
%include "osgFX/AnisotropicLighting"
%include "osgFX/BumpMapping"
%include "osgFX/Cartoon"
%include "osgFX/Scribe"
%include "osgFX/SpecularHighlights"
%include "osgFX/MultiTextureControl"
