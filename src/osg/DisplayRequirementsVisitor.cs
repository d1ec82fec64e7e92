/*
 * Wraps a native osgUtil node visitor that works with a DisplaySettings object: setDisplaySettings
 * and getDisplaySettings pass that object across, and the two apply overloads and applyStateSet
 * forward each visited Node, Geode or StateSet to native code. Overload choice happens in C#, so a
 * Geode argument picks the second apply entry point and anything else typed as Node picks the
 * first. Each visit call checks for a pending native exception afterwards.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

public class DisplayRequirementsVisitor : NodeVisitor {
  private HandleRef swigCPtr;

  internal DisplayRequirementsVisitor(IntPtr cPtr, bool cMemoryOwn) : base(osgUtilPINVOKE.DisplayRequirementsVisitor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DisplayRequirementsVisitor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DisplayRequirementsVisitor() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          osgUtilPINVOKE.delete_DisplayRequirementsVisitor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public DisplayRequirementsVisitor() : this(osgUtilPINVOKE.new_DisplayRequirementsVisitor(), true) {
  }

  public override string libraryName() {
    string ret = osgUtilPINVOKE.DisplayRequirementsVisitor_libraryName(swigCPtr);
    return ret;
  }

  public override string className() {
    string ret = osgUtilPINVOKE.DisplayRequirementsVisitor_className(swigCPtr);
    return ret;
  }

  public void setDisplaySettings(DisplaySettings ds) {
    // A null ds is passed as a zero pointer.
    osgUtilPINVOKE.DisplayRequirementsVisitor_setDisplaySettings(swigCPtr, DisplaySettings.getCPtr(ds));
  }

  public DisplaySettings getDisplaySettings() {
    IntPtr cPtr = osgUtilPINVOKE.DisplayRequirementsVisitor_getDisplaySettings(swigCPtr);
    // Each call returns a new non-owning wrapper, so two calls give distinct C# objects for the
    // same native settings.
    DisplaySettings ret = (cPtr == IntPtr.Zero) ? null : new DisplaySettings(cPtr, false);
    return ret;
  }

  public virtual void applyStateSet(StateSet stateset) {
    osgUtilPINVOKE.DisplayRequirementsVisitor_applyStateSet(swigCPtr, StateSet.getCPtr(stateset));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Node node) {
    osgUtilPINVOKE.DisplayRequirementsVisitor_apply__SWIG_0(swigCPtr, Node.getCPtr(node));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void apply(Geode geode) {
    // Chosen when the argument's static type is Geode; a Geode typed only as Node goes through the
    // other overload.
    osgUtilPINVOKE.DisplayRequirementsVisitor_apply__SWIG_1(swigCPtr, Geode.getCPtr(geode));
    if (osgUtilPINVOKE.SWIGPendingException.Pending) throw osgUtilPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
