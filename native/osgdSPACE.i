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

%include "SceneGeneratorHelper.h"
