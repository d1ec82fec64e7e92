/* SWIG interface of module osgdSPACE: the binding's own native helpers (SceneGeneratorHelper),
   built over OpenSceneGraph 3.6.5. */
%module osgdSPACE
%feature("flatnested");

%{
#include "SceneGeneratorHelper.h"
%}

%import "osg.i"

/* The library's marker constants, read by the program as ints: the header guards of its
   LibManager and Vec3Collector headers, 1 in OpenSceneGraph's style. */
#define OSGDSPACE_LIBMANAGER 1
#define OSGDSPACE_VEC3COLLECTOR 1

%ignore OSGDSPACE_SCENEGENERATORHELPER;
%ignore osgdSPACE::SceneGeneratorHelper::RANGE_FACTOR;

/* A null list is a harmless mistake: no tree (null), as for an empty list, not an exception. */
%typemap(in, canthrow=1) const std::vector<osg::Node*>& lodGeometries %{
  $1 = ($1_ltype)$input;
  if (!$1) return 0;
%}

%include "SceneGeneratorHelper.h"
