/* SWIG interface of module osgDB: reading, writing and paging of scene data, over OpenSceneGraph 3.6.5. */
%module osgDB
%feature("flatnested");

%{
#include <osgDB/Version>
#include <osgDB/Export>
#include <osgDB/AuthenticationMap>
#include <osgDB/FileCache>
#include <osgDB/ReaderWriter>
#include <osgDB/WriteFile>
#include <osgDB/SharedStateManager>
#include <osgDB/ReadFile>
#include <osgDB/Options>
#include <osgDB/Input>
#include <osgDB/Output>
#include <osgDB/ParameterOutput>
#include <osgDB/ImageOptions>
#include <osgDB/FileUtils>
#include <osgDB/FileNameUtils>
#include <osgDB/DynamicLibrary>
#include <osgDB/DatabasePager>
#include <osgDB/Archive>
#include <osgDB/DotOsgWrapper>
#include <osgDB/Registry>
/* SWIG writes osgDB's types unqualified where a header names them before they are declared. */
using namespace osgDB;
%}

%import "osg.i"
%import "osg/NodeVisitor"

%include "std_string.i"
%include "std_deque.i"

#define OSGDB_EXPORT
/* Debian's osg/Config defines it: the raw-pointer readXFile functions are there. */
#define OSG_PROVIDE_READFILE

%include "typemaps.i"

/* osg::Referenced::ref() comes through OptionsRef's operator-> as _ref. */
%rename(_ref) osg::Referenced::ref;

/* Field reads its numbers into out parameters (not the unsigned int and double forms). */
%apply int& OUTPUT { int& i };
%apply float& OUTPUT { float& f };

/* Input's reads of a named file give the object, as osg.i's OSG_RELEASED_RESULT says. */
OSG_RELEASED_RESULT(osg::Object, readObject, Object)
OSG_RELEASED_RESULT(osg::Image, readImage, Image)
OSG_RELEASED_RESULT(osg::Node, readNode, Node)
OSG_RELEASED_RESULT(osg::Shader, readShader, Shader)

/* Input::read(Parameter...) passes osg::ArgumentParser::Parameter by value, which has no default
   constructor for SWIG's wrapper; nothing uses it. */
%ignore osgDB::Input::read;

/* DatabasePager overrides requestNodeFile without the base's default argument. */
%feature("notabstract") osgDB::DatabasePager;
/* Its destructor is protected: a proxy that owns it gives back its reference. */
%feature("unref") osgDB::DatabasePager "$this->unref();"
/* Its databaseRequest handle is in/out: C# has no way to make one, so a null one stands for a fresh,
   empty request that the pager keeps in its own queues. */
%typemap(in) osg::ref_ptr<osg::Referenced>& databaseRequest (osg::ref_ptr<osg::Referenced> temp)
%{ $1 = $input ? (osg::ref_ptr<osg::Referenced>*)$input : &temp; %}

/* Options: only the const getPluginStringData (by value). */
%ignore osgDB::Options::getPluginStringData(const std::string&);

/* SharedStateManager: 3.6.5 visits Geodes through apply(osg::Node&); the Geode overload forwards to it. */
%extend osgDB::SharedStateManager {
    void apply(osg::Geode& geode) { $self->apply(static_cast<osg::Node&>(geode)); }
}

/* Registry: 3.6.5's object cache takes an extra Options* argument; the older forms use none. */
%ignore osgDB::Registry::addEntryToObjectCache(const std::string&, osg::Object*, double, Options*);
%ignore osgDB::Registry::getFromObjectCache(const std::string&, Options*);
%ignore osgDB::Registry::getRefFromObjectCache(const std::string&, Options*);
%extend osgDB::Registry {
    void addEntryToObjectCache(const std::string& filename, osg::Object* object, double timestamp = 0.0)
    { $self->addEntryToObjectCache(filename, object, timestamp); }
    osg::Object* getFromObjectCache(const std::string& fileName)
    { return $self->getFromObjectCache(fileName); }
    osg::ref_ptr<osg::Object> getRefFromObjectCache(const std::string& fileName)
    { return $self->getRefFromObjectCache(fileName); }
}

/* The per-process thread-safe reference counting switch is gone in 3.6.5 (always thread safe). */
%extend osg::ref_ptr<osgDB::Options> {
    void setThreadSafeReferenceCounting(bool enableThreadSafeReferenceCounting) {}
    bool getThreadSafeReferenceCounting() { return true; }
}

/* FieldReaderIterator reads from a std::istream, which C# cannot make: attachFile opens the named file
   (the stream is kept per iterator until it is attached again); false when the file cannot be opened. */
%{
#include <fstream>
#include <map>
#include <memory>
static std::map<osgDB::FieldReaderIterator*, std::shared_ptr<std::ifstream> > s_fieldReaderStreams;
%}
%extend osgDB::FieldReaderIterator {
    bool attachFile(const std::string& fileName) {
        std::shared_ptr<std::ifstream> in(new std::ifstream(fileName.c_str()));
        if (!in->is_open()) return false;
        $self->attach(in.get());
        s_fieldReaderStreams[$self] = in;
        return true;
    }
}

/* osgDB::FilePathList */
%template(stdFilePathList) std::deque<std::string>;

%include "osgDB/Version"
%include "osgDB/Export"
%include "osgDB/AuthenticationMap"
%include "osgDB/FileCache"
%include "osgDB/ReaderWriter"
%include "osgDB/WriteFile"
%include "osgDB/SharedStateManager"
%include "osgDB/ReadFile"
%include "osgDB/Options"
%include "osgDB/Input"
%include "osgDB/Output"
%include "osgDB/ParameterOutput"
%include "osgDB/ImageOptions"
%include "osgDB/FileUtils"
%include "osgDB/FileNameUtils"
%include "osgDB/DynamicLibrary"
%include "osgDB/DatabasePager"
%include "osgDB/Archive"
%include "osgDB/DotOsgWrapper"
%include "osgDB/Registry"

%template(OptionsRef) osg::ref_ptr<osgDB::Options>;
