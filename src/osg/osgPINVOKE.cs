namespace osg {

using System;
using System.Runtime.InteropServices;

internal partial class osgPINVOKE {

  protected class SWIGExceptionHelper {

    [DllImport("osg", EntryPoint="SWIGRegisterExceptionCallbacks_osg")]
    public static extern void SWIGRegisterExceptionCallbacks_osg(
                                ExceptionDelegate applicationDelegate,
                                ExceptionDelegate arithmeticDelegate,
                                ExceptionDelegate divideByZeroDelegate,
                                ExceptionDelegate indexOutOfRangeDelegate,
                                ExceptionDelegate invalidCastDelegate,
                                ExceptionDelegate invalidOperationDelegate,
                                ExceptionDelegate ioDelegate,
                                ExceptionDelegate nullReferenceDelegate,
                                ExceptionDelegate outOfMemoryDelegate,
                                ExceptionDelegate overflowDelegate,
                                ExceptionDelegate systemExceptionDelegate);

    [DllImport("osg", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_osg")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_osg(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_osg(SWIGCallbacks.application, SWIGCallbacks.arithmetic,
                                SWIGCallbacks.divideByZero, SWIGCallbacks.indexOutOfRange, SWIGCallbacks.invalidCast,
                                SWIGCallbacks.invalidOperation, SWIGCallbacks.io, SWIGCallbacks.nullReference,
                                SWIGCallbacks.outOfMemory, SWIGCallbacks.overflow, SWIGCallbacks.system);
      SWIGRegisterExceptionCallbacksArgument_osg(SWIGCallbacks.argument, SWIGCallbacks.argumentNull,
                                SWIGCallbacks.argumentOutOfRange);
    }
  }

  public class SWIGPendingException : SWIGPending {
  }

  protected class SWIGStringHelper {

    [DllImport("osg", EntryPoint="SWIGRegisterStringCallback_osg")]
    public static extern void SWIGRegisterStringCallback_osg(SWIGStringDelegate stringDelegate);

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_osg(SWIGCallbacks.createString);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();

  [DllImport("osg", EntryPoint="CSharp_new_Referenced__SWIG_0")]
  public static extern IntPtr new_Referenced__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_Referenced_setThreadSafeRefUnref")]
  public static extern void Referenced_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_delete_Referenced")]
  public static extern void delete_Referenced(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec2f__SWIG_0")]
  public static extern IntPtr new_Vec2f__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Vec2f__SWIG_1")]
  public static extern IntPtr new_Vec2f__SWIG_1(float jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec2f_x")]
  public static extern float Vec2f_x(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2f_y")]
  public static extern float Vec2f_y(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Vec2f")]
  public static extern void delete_Vec2f(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3f__SWIG_0")]
  public static extern IntPtr new_Vec3f__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Vec3f__SWIG_1")]
  public static extern IntPtr new_Vec3f__SWIG_1(float jarg1, float jarg2, float jarg3);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3f__SWIG_2")]
  public static extern IntPtr new_Vec3f__SWIG_2(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec3f_x")]
  public static extern float Vec3f_x(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3f_y")]
  public static extern float Vec3f_y(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3f_z")]
  public static extern float Vec3f_z(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Vec3f")]
  public static extern void delete_Vec3f(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4f__SWIG_0")]
  public static extern IntPtr new_Vec4f__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Vec4f__SWIG_1")]
  public static extern IntPtr new_Vec4f__SWIG_1(float jarg1, float jarg2, float jarg3, float jarg4);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4f__SWIG_2")]
  public static extern IntPtr new_Vec4f__SWIG_2(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec4f_x")]
  public static extern float Vec4f_x(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4f_y")]
  public static extern float Vec4f_y(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4f_z")]
  public static extern float Vec4f_z(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4f_w")]
  public static extern float Vec4f_w(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Vec4f")]
  public static extern void delete_Vec4f(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec2d__SWIG_0")]
  public static extern IntPtr new_Vec2d__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Vec2d__SWIG_1")]
  public static extern IntPtr new_Vec2d__SWIG_1(double jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Vec2d__SWIG_2")]
  public static extern IntPtr new_Vec2d__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2d_x")]
  public static extern double Vec2d_x(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2d_y")]
  public static extern double Vec2d_y(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Vec2d")]
  public static extern void delete_Vec2d(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3d__SWIG_0")]
  public static extern IntPtr new_Vec3d__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Vec3d__SWIG_1")]
  public static extern IntPtr new_Vec3d__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3d__SWIG_2")]
  public static extern IntPtr new_Vec3d__SWIG_2(double jarg1, double jarg2, double jarg3);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3d__SWIG_3")]
  public static extern IntPtr new_Vec3d__SWIG_3(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec3d_x")]
  public static extern double Vec3d_x(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3d_y")]
  public static extern double Vec3d_y(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3d_z")]
  public static extern double Vec3d_z(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Vec3d")]
  public static extern void delete_Vec3d(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4d__SWIG_0")]
  public static extern IntPtr new_Vec4d__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Vec4d__SWIG_1")]
  public static extern IntPtr new_Vec4d__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4d__SWIG_2")]
  public static extern IntPtr new_Vec4d__SWIG_2(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4d__SWIG_3")]
  public static extern IntPtr new_Vec4d__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4d_x")]
  public static extern double Vec4d_x(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4d_y")]
  public static extern double Vec4d_y(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4d_z")]
  public static extern double Vec4d_z(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4d_w")]
  public static extern double Vec4d_w(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Vec4d")]
  public static extern void delete_Vec4d(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4ub__SWIG_0")]
  public static extern IntPtr new_Vec4ub__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_delete_Vec4ub")]
  public static extern void delete_Vec4ub(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Quat__SWIG_0")]
  public static extern IntPtr new_Quat__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Quat__SWIG_1")]
  public static extern IntPtr new_Quat__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("osg", EntryPoint="CSharp_Quat_asVec4")]
  public static extern IntPtr Quat_asVec4(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Quat")]
  public static extern void delete_Quat(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Matrixf__SWIG_0")]
  public static extern IntPtr new_Matrixf__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_delete_Matrixf")]
  public static extern void delete_Matrixf(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Matrixd__SWIG_0")]
  public static extern IntPtr new_Matrixd__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_delete_Matrixd")]
  public static extern void delete_Matrixd(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Matrixd_translate__SWIG_0")]
  public static extern IntPtr Matrixd_translate__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Matrixd_translate__SWIG_1")]
  public static extern IntPtr Matrixd_translate__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Matrixd_translate__SWIG_2")]
  public static extern IntPtr Matrixd_translate__SWIG_2(double jarg1, double jarg2, double jarg3);

  [DllImport("osg", EntryPoint="CSharp_new_RefMatrixd__SWIG_0")]
  public static extern IntPtr new_RefMatrixd__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_delete_RefMatrixd")]
  public static extern void delete_RefMatrixd(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Plane__SWIG_0")]
  public static extern IntPtr new_Plane__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_delete_Plane")]
  public static extern void delete_Plane(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd__min_set")]
  public static extern void BoundingBoxd__min_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd__min_get")]
  public static extern IntPtr BoundingBoxd__min_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd__max_set")]
  public static extern void BoundingBoxd__max_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd__max_get")]
  public static extern IntPtr BoundingBoxd__max_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_BoundingBoxd__SWIG_0")]
  public static extern IntPtr new_BoundingBoxd__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_BoundingBoxd__SWIG_1")]
  public static extern IntPtr new_BoundingBoxd__SWIG_1(double jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6);

  [DllImport("osg", EntryPoint="CSharp_new_BoundingBoxd__SWIG_2")]
  public static extern IntPtr new_BoundingBoxd__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_init")]
  public static extern void BoundingBoxd_init(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_valid")]
  public static extern bool BoundingBoxd_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_set__SWIG_0")]
  public static extern void BoundingBoxd_set__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_set__SWIG_1")]
  public static extern void BoundingBoxd_set__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_xMin__SWIG_0")]
  public static extern IntPtr BoundingBoxd_xMin__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_yMin__SWIG_0")]
  public static extern IntPtr BoundingBoxd_yMin__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_zMin__SWIG_0")]
  public static extern IntPtr BoundingBoxd_zMin__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_xMax__SWIG_0")]
  public static extern IntPtr BoundingBoxd_xMax__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_yMax__SWIG_0")]
  public static extern IntPtr BoundingBoxd_yMax__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_zMax__SWIG_0")]
  public static extern IntPtr BoundingBoxd_zMax__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_center")]
  public static extern IntPtr BoundingBoxd_center(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_radius")]
  public static extern double BoundingBoxd_radius(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_radius2")]
  public static extern double BoundingBoxd_radius2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_corner")]
  public static extern IntPtr BoundingBoxd_corner(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_expandBy__SWIG_0")]
  public static extern void BoundingBoxd_expandBy__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_expandBy__SWIG_1")]
  public static extern void BoundingBoxd_expandBy__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_expandBy__SWIG_2")]
  public static extern void BoundingBoxd_expandBy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_intersect")]
  public static extern IntPtr BoundingBoxd_intersect(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_intersects")]
  public static extern bool BoundingBoxd_intersects(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_contains")]
  public static extern bool BoundingBoxd_contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingBoxd_expandBy__SWIG_3")]
  public static extern void BoundingBoxd_expandBy__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_delete_BoundingBoxd")]
  public static extern void delete_BoundingBoxd(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered__center_set")]
  public static extern void BoundingSphered__center_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered__center_get")]
  public static extern IntPtr BoundingSphered__center_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered__radius_set")]
  public static extern void BoundingSphered__radius_set(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered__radius_get")]
  public static extern double BoundingSphered__radius_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_BoundingSphered__SWIG_0")]
  public static extern IntPtr new_BoundingSphered__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_BoundingSphered__SWIG_1")]
  public static extern IntPtr new_BoundingSphered__SWIG_1(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_BoundingSphered__SWIG_2")]
  public static extern IntPtr new_BoundingSphered__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_BoundingSphered__SWIG_3")]
  public static extern IntPtr new_BoundingSphered__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered_init")]
  public static extern void BoundingSphered_init(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered_valid")]
  public static extern bool BoundingSphered_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered_set")]
  public static extern void BoundingSphered_set(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered_center__SWIG_0")]
  public static extern IntPtr BoundingSphered_center__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered_radius__SWIG_0")]
  public static extern IntPtr BoundingSphered_radius__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered_radius2")]
  public static extern double BoundingSphered_radius2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered_expandBy__SWIG_1")]
  public static extern void BoundingSphered_expandBy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered_expandRadiusBy__SWIG_1")]
  public static extern void BoundingSphered_expandRadiusBy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered_contains")]
  public static extern bool BoundingSphered_contains(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered_intersects")]
  public static extern bool BoundingSphered_intersects(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered_expandBy__SWIG_2")]
  public static extern void BoundingSphered_expandBy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BoundingSphered_expandRadiusBy__SWIG_2")]
  public static extern void BoundingSphered_expandRadiusBy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_delete_BoundingSphered")]
  public static extern void delete_BoundingSphered(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Polytope__SWIG_0")]
  public static extern IntPtr new_Polytope__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_delete_Polytope")]
  public static extern void delete_Polytope(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_CopyOp__SWIG_1")]
  public static extern IntPtr new_CopyOp__SWIG_1();

  [DllImport("osg", EntryPoint="CSharp_delete_CopyOp")]
  public static extern void delete_CopyOp(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Object_cloneType")]
  public static extern IntPtr Object_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Object_clone")]
  public static extern IntPtr Object_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Object_isSameKindAs")]
  public static extern bool Object_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Object_libraryName")]
  public static extern string Object_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Object_className")]
  public static extern string Object_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Object_setThreadSafeRefUnref")]
  public static extern void Object_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_Object_setName__SWIG_0")]
  public static extern void Object_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_Object_getName")]
  public static extern string Object_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Object_setDataVariance")]
  public static extern void Object_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_Object_computeDataVariance")]
  public static extern void Object_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Object_setUserData")]
  public static extern void Object_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Object_getUserData__SWIG_0")]
  public static extern IntPtr Object_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Object_resizeGLObjectBuffers")]
  public static extern void Object_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Object_releaseGLObjects__SWIG_0")]
  public static extern void Object_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Object_releaseGLObjects__SWIG_1")]
  public static extern void Object_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NotifyHandler_notify")]
  public static extern void NotifyHandler_notify(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_NotifyHandler")]
  public static extern void delete_NotifyHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_StandardNotifyHandler_notify")]
  public static extern void StandardNotifyHandler_notify(HandleRef jarg1, int jarg2, string jarg3);

  [DllImport("osg", EntryPoint="CSharp_new_StandardNotifyHandler")]
  public static extern IntPtr new_StandardNotifyHandler();

  [DllImport("osg", EntryPoint="CSharp_delete_StandardNotifyHandler")]
  public static extern void delete_StandardNotifyHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Timer")]
  public static extern IntPtr new_Timer();

  [DllImport("osg", EntryPoint="CSharp_delete_Timer")]
  public static extern void delete_Timer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ElapsedTime__SWIG_0")]
  public static extern IntPtr new_ElapsedTime__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_ElapsedTime__SWIG_1")]
  public static extern IntPtr new_ElapsedTime__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ElapsedTime__SWIG_2")]
  public static extern IntPtr new_ElapsedTime__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ElapsedTime__SWIG_3")]
  public static extern IntPtr new_ElapsedTime__SWIG_3();

  [DllImport("osg", EntryPoint="CSharp_delete_ElapsedTime")]
  public static extern void delete_ElapsedTime(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ElapsedTime_reset")]
  public static extern void ElapsedTime_reset(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ElapsedTime_elapsedTime")]
  public static extern double ElapsedTime_elapsedTime(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ElapsedTime_elapsedTime_m")]
  public static extern double ElapsedTime_elapsedTime_m(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ElapsedTime_elapsedTime_u")]
  public static extern double ElapsedTime_elapsedTime_u(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ElapsedTime_elapsedTime_n")]
  public static extern double ElapsedTime_elapsedTime_n(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ElapsedTime_finish")]
  public static extern void ElapsedTime_finish(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_FrameStamp__SWIG_0")]
  public static extern IntPtr new_FrameStamp__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_FrameStamp_getFrameNumber")]
  public static extern uint FrameStamp_getFrameNumber(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_FrameStamp")]
  public static extern void delete_FrameStamp(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_DeleteHandler__SWIG_1")]
  public static extern IntPtr new_DeleteHandler__SWIG_1();

  [DllImport("osg", EntryPoint="CSharp_delete_DeleteHandler")]
  public static extern void delete_DeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ApplicationUsage__SWIG_0")]
  public static extern IntPtr new_ApplicationUsage__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_ArgumentParser")]
  public static extern IntPtr new_ArgumentParser(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_delete_ArgumentParser")]
  public static extern void delete_ArgumentParser(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_DisplaySettings__SWIG_0")]
  public static extern IntPtr new_DisplaySettings__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Sphere__SWIG_0")]
  public static extern IntPtr new_Sphere__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Cylinder__SWIG_0")]
  public static extern IntPtr new_Cylinder__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_HeightField__SWIG_0")]
  public static extern IntPtr new_HeightField__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_HeightField_allocate")]
  public static extern void HeightField_allocate(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_HeightField_getNumColumns")]
  public static extern uint HeightField_getNumColumns(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_HeightField_getNumRows")]
  public static extern uint HeightField_getNumRows(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_BufferObjectProfile__SWIG_0")]
  public static extern IntPtr new_BufferObjectProfile__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_BufferObjectProfile__SWIG_1")]
  public static extern IntPtr new_BufferObjectProfile__SWIG_1(uint jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_new_BufferObjectProfile__SWIG_2")]
  public static extern IntPtr new_BufferObjectProfile__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BufferObjectProfile_setProfile")]
  public static extern void BufferObjectProfile_setProfile(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("osg", EntryPoint="CSharp_BufferObjectProfile__target_set")]
  public static extern void BufferObjectProfile__target_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_BufferObjectProfile__target_get")]
  public static extern uint BufferObjectProfile__target_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BufferObjectProfile__usage_set")]
  public static extern void BufferObjectProfile__usage_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_BufferObjectProfile__usage_get")]
  public static extern uint BufferObjectProfile__usage_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BufferObjectProfile__size_set")]
  public static extern void BufferObjectProfile__size_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_BufferObjectProfile__size_get")]
  public static extern uint BufferObjectProfile__size_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_BufferObjectProfile")]
  public static extern void delete_BufferObjectProfile(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_GLBufferObject__SWIG_0")]
  public static extern IntPtr new_GLBufferObject__SWIG_0(uint jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_new_GLBufferObject__SWIG_1")]
  public static extern IntPtr new_GLBufferObject__SWIG_1(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_setProfile")]
  public static extern void GLBufferObject_setProfile(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_getProfile")]
  public static extern IntPtr GLBufferObject_getProfile(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_setBufferObject")]
  public static extern void GLBufferObject_setBufferObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_getBufferObject")]
  public static extern IntPtr GLBufferObject_getBufferObject(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_getContextID")]
  public static extern uint GLBufferObject_getContextID(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_getGLObjectID__SWIG_0")]
  public static extern IntPtr GLBufferObject_getGLObjectID__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_getOffset")]
  public static extern int GLBufferObject_getOffset(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_bindBuffer")]
  public static extern void GLBufferObject_bindBuffer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_unbindBuffer")]
  public static extern void GLBufferObject_unbindBuffer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_isDirty")]
  public static extern bool GLBufferObject_isDirty(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_dirty")]
  public static extern void GLBufferObject_dirty(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_clear")]
  public static extern void GLBufferObject_clear(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_compileBuffer")]
  public static extern void GLBufferObject_compileBuffer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_deleteGLObject")]
  public static extern void GLBufferObject_deleteGLObject(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_assign")]
  public static extern void GLBufferObject_assign(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_isPBOSupported")]
  public static extern bool GLBufferObject_isPBOSupported(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject__set_set")]
  public static extern void GLBufferObject__set_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject__set_get")]
  public static extern IntPtr GLBufferObject__set_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject__previous_set")]
  public static extern void GLBufferObject__previous_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject__previous_get")]
  public static extern IntPtr GLBufferObject__previous_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject__next_set")]
  public static extern void GLBufferObject__next_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject__next_get")]
  public static extern IntPtr GLBufferObject__next_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject__frameLastUsed_set")]
  public static extern void GLBufferObject__frameLastUsed_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject__frameLastUsed_get")]
  public static extern uint GLBufferObject__frameLastUsed_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_createGLBufferObject")]
  public static extern IntPtr GLBufferObject_createGLBufferObject(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_deleteAllBufferObjects")]
  public static extern void GLBufferObject_deleteAllBufferObjects(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_discardAllBufferObjects")]
  public static extern void GLBufferObject_discardAllBufferObjects(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_flushAllDeletedBufferObjects")]
  public static extern void GLBufferObject_flushAllDeletedBufferObjects(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_discardAllDeletedBufferObjects")]
  public static extern void GLBufferObject_discardAllDeletedBufferObjects(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_flushDeletedBufferObjects")]
  public static extern void GLBufferObject_flushDeletedBufferObjects(uint jarg1, double jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_releaseGLBufferObject")]
  public static extern void GLBufferObject_releaseGLBufferObject(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_GLBufferObjectSet")]
  public static extern IntPtr new_GLBufferObjectSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_getProfile")]
  public static extern IntPtr GLBufferObjectSet_getProfile(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_handlePendingOrphandedGLBufferObjects")]
  public static extern void GLBufferObjectSet_handlePendingOrphandedGLBufferObjects(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_deleteAllGLBufferObjects")]
  public static extern void GLBufferObjectSet_deleteAllGLBufferObjects(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_discardAllGLBufferObjects")]
  public static extern void GLBufferObjectSet_discardAllGLBufferObjects(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_flushAllDeletedGLBufferObjects")]
  public static extern void GLBufferObjectSet_flushAllDeletedGLBufferObjects(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_discardAllDeletedGLBufferObjects")]
  public static extern void GLBufferObjectSet_discardAllDeletedGLBufferObjects(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_flushDeletedGLBufferObjects")]
  public static extern void GLBufferObjectSet_flushDeletedGLBufferObjects(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_takeFromOrphans")]
  public static extern IntPtr GLBufferObjectSet_takeFromOrphans(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_takeOrGenerate")]
  public static extern IntPtr GLBufferObjectSet_takeOrGenerate(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_moveToBack")]
  public static extern void GLBufferObjectSet_moveToBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_addToBack")]
  public static extern void GLBufferObjectSet_addToBack(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_orphan")]
  public static extern void GLBufferObjectSet_orphan(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_remove")]
  public static extern void GLBufferObjectSet_remove(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_moveToSet")]
  public static extern void GLBufferObjectSet_moveToSet(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_size")]
  public static extern uint GLBufferObjectSet_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_makeSpace")]
  public static extern bool GLBufferObjectSet_makeSpace(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_checkConsistency")]
  public static extern bool GLBufferObjectSet_checkConsistency(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_getParent")]
  public static extern IntPtr GLBufferObjectSet_getParent(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_computeNumGLBufferObjectsInList")]
  public static extern uint GLBufferObjectSet_computeNumGLBufferObjectsInList(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_getNumOfGLBufferObjects")]
  public static extern uint GLBufferObjectSet_getNumOfGLBufferObjects(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_getNumOrphans")]
  public static extern uint GLBufferObjectSet_getNumOrphans(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_getNumPendingOrphans")]
  public static extern uint GLBufferObjectSet_getNumPendingOrphans(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_GLBufferObjectManager")]
  public static extern IntPtr new_GLBufferObjectManager(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_setNumberActiveGLBufferObjects")]
  public static extern void GLBufferObjectManager_setNumberActiveGLBufferObjects(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getNumberActiveGLBufferObjects__SWIG_0")]
  public static extern IntPtr GLBufferObjectManager_getNumberActiveGLBufferObjects__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_setNumberOrphanedGLBufferObjects")]
  public static extern void GLBufferObjectManager_setNumberOrphanedGLBufferObjects(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getNumberOrphanedGLBufferObjects__SWIG_0")]
  public static extern IntPtr GLBufferObjectManager_getNumberOrphanedGLBufferObjects__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_setCurrGLBufferObjectPoolSize")]
  public static extern void GLBufferObjectManager_setCurrGLBufferObjectPoolSize(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getCurrGLBufferObjectPoolSize__SWIG_0")]
  public static extern IntPtr GLBufferObjectManager_getCurrGLBufferObjectPoolSize__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_setMaxGLBufferObjectPoolSize")]
  public static extern void GLBufferObjectManager_setMaxGLBufferObjectPoolSize(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getMaxGLBufferObjectPoolSize")]
  public static extern uint GLBufferObjectManager_getMaxGLBufferObjectPoolSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_hasSpace")]
  public static extern bool GLBufferObjectManager_hasSpace(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_makeSpace")]
  public static extern bool GLBufferObjectManager_makeSpace(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_generateGLBufferObject")]
  public static extern IntPtr GLBufferObjectManager_generateGLBufferObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_handlePendingOrphandedGLBufferObjects")]
  public static extern void GLBufferObjectManager_handlePendingOrphandedGLBufferObjects(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getGLBufferObjectSet")]
  public static extern IntPtr GLBufferObjectManager_getGLBufferObjectSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_newFrame")]
  public static extern void GLBufferObjectManager_newFrame(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_resetStats")]
  public static extern void GLBufferObjectManager_resetStats(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_reportStats")]
  public static extern void GLBufferObjectManager_reportStats(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_recomputeStats")]
  public static extern void GLBufferObjectManager_recomputeStats(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getFrameNumber")]
  public static extern IntPtr GLBufferObjectManager_getFrameNumber(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getNumberFrames")]
  public static extern IntPtr GLBufferObjectManager_getNumberFrames(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getNumberDeleted")]
  public static extern IntPtr GLBufferObjectManager_getNumberDeleted(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getDeleteTime")]
  public static extern IntPtr GLBufferObjectManager_getDeleteTime(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getNumberGenerated")]
  public static extern IntPtr GLBufferObjectManager_getNumberGenerated(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getGenerateTime")]
  public static extern IntPtr GLBufferObjectManager_getGenerateTime(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getNumberApplied")]
  public static extern IntPtr GLBufferObjectManager_getNumberApplied(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getApplyTime")]
  public static extern IntPtr GLBufferObjectManager_getApplyTime(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_deleteAllGLBufferObjects")]
  public static extern void GLBufferObjectManager_deleteAllGLBufferObjects(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_discardAllGLBufferObjects")]
  public static extern void GLBufferObjectManager_discardAllGLBufferObjects(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_flushAllDeletedGLBufferObjects")]
  public static extern void GLBufferObjectManager_flushAllDeletedGLBufferObjects(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_discardAllDeletedGLBufferObjects")]
  public static extern void GLBufferObjectManager_discardAllDeletedGLBufferObjects(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_flushDeletedGLBufferObjects")]
  public static extern void GLBufferObjectManager_flushDeletedGLBufferObjects(HandleRef jarg1, double jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_releaseGLBufferObject")]
  public static extern void GLBufferObjectManager_releaseGLBufferObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getGLBufferObjectManager")]
  public static extern IntPtr GLBufferObjectManager_getGLBufferObjectManager(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_getContextID")]
  public static extern uint GLBufferObjectManager_getContextID(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BufferObject_isSameKindAs")]
  public static extern bool BufferObject_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BufferObject_libraryName")]
  public static extern string BufferObject_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BufferObject_className")]
  public static extern string BufferObject_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BufferObject_resizeGLObjectBuffers")]
  public static extern void BufferObject_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_BufferData_getDataPointer")]
  public static extern IntPtr BufferData_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BufferData_getTotalDataSize")]
  public static extern uint BufferData_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ModifiedCallback_modified")]
  public static extern void ModifiedCallback_modified(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_delete_ModifiedCallback")]
  public static extern void delete_ModifiedCallback(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_PixelBufferObject__SWIG_1")]
  public static extern IntPtr new_PixelBufferObject__SWIG_1();

  [DllImport("osg", EntryPoint="CSharp_new_PixelDataBufferObject__SWIG_0")]
  public static extern IntPtr new_PixelDataBufferObject__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_PixelDataBufferObject__SWIG_1")]
  public static extern IntPtr new_PixelDataBufferObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_PixelDataBufferObject__SWIG_2")]
  public static extern IntPtr new_PixelDataBufferObject__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_cloneType")]
  public static extern IntPtr PixelDataBufferObject_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_clone")]
  public static extern IntPtr PixelDataBufferObject_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_isSameKindAs")]
  public static extern bool PixelDataBufferObject_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_libraryName")]
  public static extern string PixelDataBufferObject_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_className")]
  public static extern string PixelDataBufferObject_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_setDataSize")]
  public static extern void PixelDataBufferObject_setDataSize(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_getDataSize")]
  public static extern uint PixelDataBufferObject_getDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_compileBuffer")]
  public static extern void PixelDataBufferObject_compileBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_bindBufferInReadMode")]
  public static extern void PixelDataBufferObject_bindBufferInReadMode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_bindBufferInWriteMode")]
  public static extern void PixelDataBufferObject_bindBufferInWriteMode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_unbindBuffer")]
  public static extern void PixelDataBufferObject_unbindBuffer(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_resizeGLObjectBuffers")]
  public static extern void PixelDataBufferObject_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_getMode")]
  public static extern int PixelDataBufferObject_getMode(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_UniformBufferObject__SWIG_0")]
  public static extern IntPtr new_UniformBufferObject__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_UniformBufferObject__SWIG_1")]
  public static extern IntPtr new_UniformBufferObject__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_UniformBufferObject__SWIG_2")]
  public static extern IntPtr new_UniformBufferObject__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UniformBufferObject_cloneType")]
  public static extern IntPtr UniformBufferObject_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UniformBufferObject_clone")]
  public static extern IntPtr UniformBufferObject_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UniformBufferObject_isSameKindAs")]
  public static extern bool UniformBufferObject_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UniformBufferObject_libraryName")]
  public static extern string UniformBufferObject_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UniformBufferObject_className")]
  public static extern string UniformBufferObject_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_NodeVisitor__SWIG_1")]
  public static extern IntPtr new_NodeVisitor__SWIG_1();

  [DllImport("osg", EntryPoint="CSharp_delete_NodeVisitor")]
  public static extern void delete_NodeVisitor(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_libraryName")]
  public static extern string NodeVisitor_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_className")]
  public static extern string NodeVisitor_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_reset")]
  public static extern void NodeVisitor_reset(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_getEyePoint")]
  public static extern IntPtr NodeVisitor_getEyePoint(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_getViewPoint")]
  public static extern IntPtr NodeVisitor_getViewPoint(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_getDistanceToEyePoint")]
  public static extern float NodeVisitor_getDistanceToEyePoint(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_getDistanceFromEyePoint")]
  public static extern float NodeVisitor_getDistanceFromEyePoint(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_getDistanceToViewPoint")]
  public static extern float NodeVisitor_getDistanceToViewPoint(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_0")]
  public static extern void NodeVisitor_apply__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_1")]
  public static extern void NodeVisitor_apply__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_2")]
  public static extern void NodeVisitor_apply__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_3")]
  public static extern void NodeVisitor_apply__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_4")]
  public static extern void NodeVisitor_apply__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_5")]
  public static extern void NodeVisitor_apply__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_6")]
  public static extern void NodeVisitor_apply__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_7")]
  public static extern void NodeVisitor_apply__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_8")]
  public static extern void NodeVisitor_apply__SWIG_8(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_9")]
  public static extern void NodeVisitor_apply__SWIG_9(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_10")]
  public static extern void NodeVisitor_apply__SWIG_10(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_11")]
  public static extern void NodeVisitor_apply__SWIG_11(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_12")]
  public static extern void NodeVisitor_apply__SWIG_12(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_13")]
  public static extern void NodeVisitor_apply__SWIG_13(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_14")]
  public static extern void NodeVisitor_apply__SWIG_14(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_15")]
  public static extern void NodeVisitor_apply__SWIG_15(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_16")]
  public static extern void NodeVisitor_apply__SWIG_16(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_17")]
  public static extern void NodeVisitor_apply__SWIG_17(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_18")]
  public static extern void NodeVisitor_apply__SWIG_18(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_19")]
  public static extern void NodeVisitor_apply__SWIG_19(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_20")]
  public static extern void NodeVisitor_apply__SWIG_20(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_21")]
  public static extern void NodeVisitor_apply__SWIG_21(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_22")]
  public static extern void NodeVisitor_apply__SWIG_22(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_23")]
  public static extern void NodeVisitor_apply__SWIG_23(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_apply__SWIG_24")]
  public static extern void NodeVisitor_apply__SWIG_24(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_UpdateCallback__SWIG_0")]
  public static extern IntPtr new_UpdateCallback__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_UpdateCallback__SWIG_1")]
  public static extern IntPtr new_UpdateCallback__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_cloneType")]
  public static extern IntPtr UpdateCallback_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_cloneTypeSwigExplicitUpdateCallback")]
  public static extern IntPtr UpdateCallback_cloneTypeSwigExplicitUpdateCallback(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_clone")]
  public static extern IntPtr UpdateCallback_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_cloneSwigExplicitUpdateCallback")]
  public static extern IntPtr UpdateCallback_cloneSwigExplicitUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_isSameKindAs")]
  public static extern bool UpdateCallback_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_isSameKindAsSwigExplicitUpdateCallback")]
  public static extern bool UpdateCallback_isSameKindAsSwigExplicitUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_libraryName")]
  public static extern string UpdateCallback_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_libraryNameSwigExplicitUpdateCallback")]
  public static extern string UpdateCallback_libraryNameSwigExplicitUpdateCallback(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_className")]
  public static extern string UpdateCallback_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_classNameSwigExplicitUpdateCallback")]
  public static extern string UpdateCallback_classNameSwigExplicitUpdateCallback(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_update")]
  public static extern void UpdateCallback_update(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_updateSwigExplicitUpdateCallback")]
  public static extern void UpdateCallback_updateSwigExplicitUpdateCallback(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_UpdateCallback")]
  public static extern void delete_UpdateCallback(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_director_connect")]
  public static extern void UpdateCallback_director_connect(HandleRef jarg1, UpdateCallback.SwigDelegateUpdateCallback_0 delegate0, UpdateCallback.SwigDelegateUpdateCallback_1 delegate1, UpdateCallback.SwigDelegateUpdateCallback_2 delegate2, UpdateCallback.SwigDelegateUpdateCallback_3 delegate3, UpdateCallback.SwigDelegateUpdateCallback_4 delegate4, UpdateCallback.SwigDelegateUpdateCallback_5 delegate5, UpdateCallback.SwigDelegateUpdateCallback_6 delegate6, UpdateCallback.SwigDelegateUpdateCallback_7 delegate7, UpdateCallback.SwigDelegateUpdateCallback_8 delegate8, UpdateCallback.SwigDelegateUpdateCallback_9 delegate9, UpdateCallback.SwigDelegateUpdateCallback_10 delegate10, UpdateCallback.SwigDelegateUpdateCallback_11 delegate11, UpdateCallback.SwigDelegateUpdateCallback_12 delegate12, UpdateCallback.SwigDelegateUpdateCallback_13 delegate13, UpdateCallback.SwigDelegateUpdateCallback_14 delegate14);

  [DllImport("osg", EntryPoint="CSharp_new_Callback__SWIG_0")]
  public static extern IntPtr new_Callback__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_NodeCallback__SWIG_0")]
  public static extern IntPtr new_NodeCallback__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_NodeCallback_cloneType")]
  public static extern IntPtr NodeCallback_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeCallback_clone")]
  public static extern IntPtr NodeCallback_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeCallback_isSameKindAs")]
  public static extern bool NodeCallback_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeCallback_libraryName")]
  public static extern string NodeCallback_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeCallback_className")]
  public static extern string NodeCallback_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_CullSettings__SWIG_0")]
  public static extern IntPtr new_CullSettings__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_delete_CullSettings")]
  public static extern void delete_CullSettings(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Node__SWIG_0")]
  public static extern IntPtr new_Node__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_Node_cloneType")]
  public static extern IntPtr Node_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Node_clone")]
  public static extern IntPtr Node_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Node_isSameKindAs")]
  public static extern bool Node_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Node_libraryName")]
  public static extern string Node_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Node_className")]
  public static extern string Node_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Node_accept")]
  public static extern void Node_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Node_traverse")]
  public static extern void Node_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Node_computeBound")]
  public static extern IntPtr Node_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorNode_Add")]
  public static extern void vectorNode_Add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_vectorNode__SWIG_0")]
  public static extern IntPtr new_vectorNode__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_delete_vectorNode")]
  public static extern void delete_vectorNode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorNode_size")]
  public static extern uint vectorNode_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorNode_getitem")]
  public static extern IntPtr vectorNode_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_vectorGroup__SWIG_0")]
  public static extern IntPtr new_vectorGroup__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_delete_vectorGroup")]
  public static extern void delete_vectorGroup(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Group__SWIG_0")]
  public static extern IntPtr new_Group__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_Group_cloneType")]
  public static extern IntPtr Group_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Group_clone")]
  public static extern IntPtr Group_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Group_isSameKindAs")]
  public static extern bool Group_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Group_className")]
  public static extern string Group_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Group_libraryName")]
  public static extern string Group_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Group_accept")]
  public static extern void Group_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Group_traverse")]
  public static extern void Group_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Group_setThreadSafeRefUnref")]
  public static extern void Group_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_Group_resizeGLObjectBuffers")]
  public static extern void Group_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Group_releaseGLObjects__SWIG_0")]
  public static extern void Group_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Group_releaseGLObjects__SWIG_1")]
  public static extern void Group_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Geode__SWIG_0")]
  public static extern IntPtr new_Geode__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_Geode_cloneType")]
  public static extern IntPtr Geode_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Geode_clone")]
  public static extern IntPtr Geode_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Geode_isSameKindAs")]
  public static extern bool Geode_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Geode_className")]
  public static extern string Geode_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Geode_libraryName")]
  public static extern string Geode_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Geode_accept")]
  public static extern void Geode_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Transform__SWIG_0")]
  public static extern IntPtr new_Transform__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_MatrixTransform__SWIG_0")]
  public static extern IntPtr new_MatrixTransform__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_MatrixTransform_cloneType")]
  public static extern IntPtr MatrixTransform_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransform_clone")]
  public static extern IntPtr MatrixTransform_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransform_isSameKindAs")]
  public static extern bool MatrixTransform_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransform_className")]
  public static extern string MatrixTransform_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransform_libraryName")]
  public static extern string MatrixTransform_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransform_accept")]
  public static extern void MatrixTransform_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_PositionAttitudeTransform__SWIG_0")]
  public static extern IntPtr new_PositionAttitudeTransform__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Switch__SWIG_0")]
  public static extern IntPtr new_Switch__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_ProxyNode__SWIG_0")]
  public static extern IntPtr new_ProxyNode__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Billboard__SWIG_0")]
  public static extern IntPtr new_Billboard__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_AutoTransform__SWIG_0")]
  public static extern IntPtr new_AutoTransform__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Projection__SWIG_0")]
  public static extern IntPtr new_Projection__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_ClipNode__SWIG_0")]
  public static extern IntPtr new_ClipNode__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_LightSource__SWIG_0")]
  public static extern IntPtr new_LightSource__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_TexGenNode__SWIG_0")]
  public static extern IntPtr new_TexGenNode__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_StateAttribute_cloneType")]
  public static extern IntPtr StateAttribute_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_StateAttribute_clone")]
  public static extern IntPtr StateAttribute_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_StateAttribute_isSameKindAs")]
  public static extern bool StateAttribute_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_StateAttribute_libraryName")]
  public static extern string StateAttribute_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_StateAttribute_className")]
  public static extern string StateAttribute_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_StateAttribute_getType")]
  public static extern int StateAttribute_getType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_StateAttribute_compare")]
  public static extern int StateAttribute_compare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_StateAttribute_apply")]
  public static extern void StateAttribute_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_StateAttribute_compileGLObjects")]
  public static extern void StateAttribute_compileGLObjects(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_StateSet__SWIG_0")]
  public static extern IntPtr new_StateSet__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_vectorStateSet__SWIG_0")]
  public static extern IntPtr new_vectorStateSet__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_delete_vectorStateSet")]
  public static extern void delete_vectorStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Uniform__SWIG_0")]
  public static extern IntPtr new_Uniform__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_ColorMask__SWIG_0")]
  public static extern IntPtr new_ColorMask__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Viewport__SWIG_0")]
  public static extern IntPtr new_Viewport__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_PolygonMode__SWIG_0")]
  public static extern IntPtr new_PolygonMode__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_TexEnv__SWIG_1")]
  public static extern IntPtr new_TexEnv__SWIG_1();

  [DllImport("osg", EntryPoint="CSharp_new_Light__SWIG_0")]
  public static extern IntPtr new_Light__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_VertexAttribAlias__SWIG_0")]
  public static extern IntPtr new_VertexAttribAlias__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_VertexAttribAlias__SWIG_1")]
  public static extern IntPtr new_VertexAttribAlias__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_VertexAttribAlias__SWIG_2")]
  public static extern IntPtr new_VertexAttribAlias__SWIG_2(uint jarg1, string jarg2, string jarg3, string jarg4);

  [DllImport("osg", EntryPoint="CSharp_VertexAttribAlias__location_set")]
  public static extern void VertexAttribAlias__location_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_VertexAttribAlias__location_get")]
  public static extern uint VertexAttribAlias__location_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_VertexAttribAlias__glName_set")]
  public static extern void VertexAttribAlias__glName_set(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_VertexAttribAlias__glName_get")]
  public static extern string VertexAttribAlias__glName_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_VertexAttribAlias__osgName_set")]
  public static extern void VertexAttribAlias__osgName_set(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_VertexAttribAlias__osgName_get")]
  public static extern string VertexAttribAlias__osgName_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_VertexAttribAlias__declaration_set")]
  public static extern void VertexAttribAlias__declaration_set(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_VertexAttribAlias__declaration_get")]
  public static extern string VertexAttribAlias__declaration_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_VertexAttribAlias")]
  public static extern void delete_VertexAttribAlias(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ArrayVisitor")]
  public static extern IntPtr new_ArrayVisitor();

  [DllImport("osg", EntryPoint="CSharp_delete_ArrayVisitor")]
  public static extern void delete_ArrayVisitor(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ConstArrayVisitor")]
  public static extern IntPtr new_ConstArrayVisitor();

  [DllImport("osg", EntryPoint="CSharp_delete_ConstArrayVisitor")]
  public static extern void delete_ConstArrayVisitor(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ValueVisitor")]
  public static extern IntPtr new_ValueVisitor();

  [DllImport("osg", EntryPoint="CSharp_delete_ValueVisitor")]
  public static extern void delete_ValueVisitor(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ConstValueVisitor")]
  public static extern IntPtr new_ConstValueVisitor();

  [DllImport("osg", EntryPoint="CSharp_delete_ConstValueVisitor")]
  public static extern void delete_ConstValueVisitor(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Array_cloneType")]
  public static extern IntPtr Array_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Array_clone")]
  public static extern IntPtr Array_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Array_accept__SWIG_0")]
  public static extern void Array_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Array_accept__SWIG_1")]
  public static extern void Array_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Array_accept__SWIG_2")]
  public static extern void Array_accept__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Array_accept__SWIG_3")]
  public static extern void Array_accept__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Array_compare")]
  public static extern int Array_compare(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_Array_trim")]
  public static extern void Array_trim(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Array_getDataPointer")]
  public static extern IntPtr Array_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Array_getTotalDataSize")]
  public static extern uint Array_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Array_getNumElements")]
  public static extern uint Array_getNumElements(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_IndexArray_index")]
  public static extern uint IndexArray_index(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_vectorGLfloat_size")]
  public static extern uint vectorGLfloat_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_vectorGLfloat__SWIG_0")]
  public static extern IntPtr new_vectorGLfloat__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_vectorGLfloat_getitem")]
  public static extern float vectorGLfloat_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_vectorGLfloat_setitem")]
  public static extern void vectorGLfloat_setitem(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_vectorGLfloat")]
  public static extern void delete_vectorGLfloat(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorGLint_size")]
  public static extern uint vectorGLint_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_vectorGLint__SWIG_0")]
  public static extern IntPtr new_vectorGLint__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_vectorGLint_getitem")]
  public static extern int vectorGLint_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_vectorGLint_setitem")]
  public static extern void vectorGLint_setitem(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_vectorGLint")]
  public static extern void delete_vectorGLint(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorGLubyte_size")]
  public static extern uint vectorGLubyte_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_vectorGLubyte__SWIG_0")]
  public static extern IntPtr new_vectorGLubyte__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_vectorGLubyte_getitem")]
  public static extern byte vectorGLubyte_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_vectorGLubyte_setitem")]
  public static extern void vectorGLubyte_setitem(HandleRef jarg1, int jarg2, byte jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_vectorGLubyte")]
  public static extern void delete_vectorGLubyte(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorGLuint_size")]
  public static extern uint vectorGLuint_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_vectorGLuint__SWIG_0")]
  public static extern IntPtr new_vectorGLuint__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_vectorGLuint_getitem")]
  public static extern uint vectorGLuint_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_vectorGLuint_setitem")]
  public static extern void vectorGLuint_setitem(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_vectorGLuint")]
  public static extern void delete_vectorGLuint(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorGLdouble_size")]
  public static extern uint vectorGLdouble_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_vectorGLdouble__SWIG_0")]
  public static extern IntPtr new_vectorGLdouble__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_vectorGLdouble_getitem")]
  public static extern double vectorGLdouble_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_vectorGLdouble_setitem")]
  public static extern void vectorGLdouble_setitem(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_vectorGLdouble")]
  public static extern void delete_vectorGLdouble(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorVec2_size")]
  public static extern uint vectorVec2_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_vectorVec2__SWIG_0")]
  public static extern IntPtr new_vectorVec2__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_vectorVec2_getitem")]
  public static extern IntPtr vectorVec2_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_vectorVec2_setitem")]
  public static extern void vectorVec2_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_vectorVec2")]
  public static extern void delete_vectorVec2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorVec2d_size")]
  public static extern uint vectorVec2d_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_vectorVec2d__SWIG_0")]
  public static extern IntPtr new_vectorVec2d__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_vectorVec2d_getitem")]
  public static extern IntPtr vectorVec2d_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_vectorVec2d_setitem")]
  public static extern void vectorVec2d_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_vectorVec2d")]
  public static extern void delete_vectorVec2d(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorVec3_size")]
  public static extern uint vectorVec3_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_vectorVec3__SWIG_0")]
  public static extern IntPtr new_vectorVec3__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_vectorVec3_getitem")]
  public static extern IntPtr vectorVec3_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_vectorVec3_setitem")]
  public static extern void vectorVec3_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_vectorVec3")]
  public static extern void delete_vectorVec3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorVec3d_size")]
  public static extern uint vectorVec3d_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_vectorVec3d__SWIG_0")]
  public static extern IntPtr new_vectorVec3d__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_vectorVec3d_getitem")]
  public static extern IntPtr vectorVec3d_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_vectorVec3d_setitem")]
  public static extern void vectorVec3d_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_vectorVec3d")]
  public static extern void delete_vectorVec3d(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorVec4_size")]
  public static extern uint vectorVec4_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_vectorVec4__SWIG_0")]
  public static extern IntPtr new_vectorVec4__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_vectorVec4_getitem")]
  public static extern IntPtr vectorVec4_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_vectorVec4_setitem")]
  public static extern void vectorVec4_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_vectorVec4")]
  public static extern void delete_vectorVec4(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_vectorVec4d_size")]
  public static extern uint vectorVec4d_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_vectorVec4d__SWIG_0")]
  public static extern IntPtr new_vectorVec4d__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_vectorVec4d_getitem")]
  public static extern IntPtr vectorVec4d_getitem(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_vectorVec4d_setitem")]
  public static extern void vectorVec4d_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_delete_vectorVec4d")]
  public static extern void delete_vectorVec4d(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_FloatArray__SWIG_0")]
  public static extern IntPtr new_FloatArray__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_FloatArray__SWIG_1")]
  public static extern IntPtr new_FloatArray__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_FloatArray__SWIG_2")]
  public static extern IntPtr new_FloatArray__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_FloatArray__SWIG_3")]
  public static extern IntPtr new_FloatArray__SWIG_3(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_FloatArray__SWIG_4")]
  public static extern IntPtr new_FloatArray__SWIG_4(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_cloneType")]
  public static extern IntPtr FloatArray_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_clone")]
  public static extern IntPtr FloatArray_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_accept__SWIG_0")]
  public static extern void FloatArray_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_accept__SWIG_1")]
  public static extern void FloatArray_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_accept__SWIG_2")]
  public static extern void FloatArray_accept__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_accept__SWIG_3")]
  public static extern void FloatArray_accept__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_compare")]
  public static extern int FloatArray_compare(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_trim")]
  public static extern void FloatArray_trim(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_getDataPointer")]
  public static extern IntPtr FloatArray_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_getTotalDataSize")]
  public static extern uint FloatArray_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_getNumElements")]
  public static extern uint FloatArray_getNumElements(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_asVector")]
  public static extern IntPtr FloatArray_asVector(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_push_back")]
  public static extern void FloatArray_push_back(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_size")]
  public static extern int FloatArray_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_index")]
  public static extern uint FloatArray_index(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_delete_FloatArray")]
  public static extern void delete_FloatArray(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_DoubleArray__SWIG_0")]
  public static extern IntPtr new_DoubleArray__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_DoubleArray__SWIG_1")]
  public static extern IntPtr new_DoubleArray__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_DoubleArray__SWIG_2")]
  public static extern IntPtr new_DoubleArray__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_DoubleArray__SWIG_3")]
  public static extern IntPtr new_DoubleArray__SWIG_3(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_DoubleArray__SWIG_4")]
  public static extern IntPtr new_DoubleArray__SWIG_4(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_cloneType")]
  public static extern IntPtr DoubleArray_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_clone")]
  public static extern IntPtr DoubleArray_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_accept__SWIG_0")]
  public static extern void DoubleArray_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_accept__SWIG_1")]
  public static extern void DoubleArray_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_accept__SWIG_2")]
  public static extern void DoubleArray_accept__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_accept__SWIG_3")]
  public static extern void DoubleArray_accept__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_compare")]
  public static extern int DoubleArray_compare(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_trim")]
  public static extern void DoubleArray_trim(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_getDataPointer")]
  public static extern IntPtr DoubleArray_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_getTotalDataSize")]
  public static extern uint DoubleArray_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_getNumElements")]
  public static extern uint DoubleArray_getNumElements(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_index")]
  public static extern uint DoubleArray_index(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_delete_DoubleArray")]
  public static extern void delete_DoubleArray(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_IntArray__SWIG_0")]
  public static extern IntPtr new_IntArray__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_IntArray__SWIG_1")]
  public static extern IntPtr new_IntArray__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_IntArray__SWIG_2")]
  public static extern IntPtr new_IntArray__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_IntArray__SWIG_3")]
  public static extern IntPtr new_IntArray__SWIG_3(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_IntArray__SWIG_4")]
  public static extern IntPtr new_IntArray__SWIG_4(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_IntArray_cloneType")]
  public static extern IntPtr IntArray_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_IntArray_clone")]
  public static extern IntPtr IntArray_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_IntArray_accept__SWIG_0")]
  public static extern void IntArray_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_IntArray_accept__SWIG_1")]
  public static extern void IntArray_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_IntArray_accept__SWIG_2")]
  public static extern void IntArray_accept__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_IntArray_accept__SWIG_3")]
  public static extern void IntArray_accept__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_IntArray_compare")]
  public static extern int IntArray_compare(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_IntArray_trim")]
  public static extern void IntArray_trim(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_IntArray_getDataPointer")]
  public static extern IntPtr IntArray_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_IntArray_getTotalDataSize")]
  public static extern uint IntArray_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_IntArray_getNumElements")]
  public static extern uint IntArray_getNumElements(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_IntArray_asVector")]
  public static extern IntPtr IntArray_asVector(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_IntArray_push_back")]
  public static extern void IntArray_push_back(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_IntArray_size")]
  public static extern int IntArray_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_IntArray_index")]
  public static extern uint IntArray_index(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_delete_IntArray")]
  public static extern void delete_IntArray(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_UIntArray__SWIG_0")]
  public static extern IntPtr new_UIntArray__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_UIntArray__SWIG_1")]
  public static extern IntPtr new_UIntArray__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_UIntArray__SWIG_2")]
  public static extern IntPtr new_UIntArray__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_UIntArray__SWIG_3")]
  public static extern IntPtr new_UIntArray__SWIG_3(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_UIntArray__SWIG_4")]
  public static extern IntPtr new_UIntArray__SWIG_4(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_cloneType")]
  public static extern IntPtr UIntArray_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_clone")]
  public static extern IntPtr UIntArray_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_accept__SWIG_0")]
  public static extern void UIntArray_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_accept__SWIG_1")]
  public static extern void UIntArray_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_accept__SWIG_2")]
  public static extern void UIntArray_accept__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_accept__SWIG_3")]
  public static extern void UIntArray_accept__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_compare")]
  public static extern int UIntArray_compare(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_trim")]
  public static extern void UIntArray_trim(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_getDataPointer")]
  public static extern IntPtr UIntArray_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_getTotalDataSize")]
  public static extern uint UIntArray_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_getNumElements")]
  public static extern uint UIntArray_getNumElements(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_asVector")]
  public static extern IntPtr UIntArray_asVector(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_push_back")]
  public static extern void UIntArray_push_back(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_size")]
  public static extern int UIntArray_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_index")]
  public static extern uint UIntArray_index(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_delete_UIntArray")]
  public static extern void delete_UIntArray(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_UByteArray__SWIG_0")]
  public static extern IntPtr new_UByteArray__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_UByteArray__SWIG_1")]
  public static extern IntPtr new_UByteArray__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_UByteArray__SWIG_2")]
  public static extern IntPtr new_UByteArray__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_UByteArray__SWIG_3")]
  public static extern IntPtr new_UByteArray__SWIG_3(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_UByteArray__SWIG_4")]
  public static extern IntPtr new_UByteArray__SWIG_4(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_cloneType")]
  public static extern IntPtr UByteArray_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_clone")]
  public static extern IntPtr UByteArray_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_accept__SWIG_0")]
  public static extern void UByteArray_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_accept__SWIG_1")]
  public static extern void UByteArray_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_accept__SWIG_2")]
  public static extern void UByteArray_accept__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_accept__SWIG_3")]
  public static extern void UByteArray_accept__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_compare")]
  public static extern int UByteArray_compare(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_trim")]
  public static extern void UByteArray_trim(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_getDataPointer")]
  public static extern IntPtr UByteArray_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_getTotalDataSize")]
  public static extern uint UByteArray_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_getNumElements")]
  public static extern uint UByteArray_getNumElements(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_asVector")]
  public static extern IntPtr UByteArray_asVector(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_push_back")]
  public static extern void UByteArray_push_back(HandleRef jarg1, byte jarg2);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_size")]
  public static extern int UByteArray_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_index")]
  public static extern uint UByteArray_index(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_delete_UByteArray")]
  public static extern void delete_UByteArray(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec2Array__SWIG_0")]
  public static extern IntPtr new_Vec2Array__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Vec2Array__SWIG_1")]
  public static extern IntPtr new_Vec2Array__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Vec2Array__SWIG_2")]
  public static extern IntPtr new_Vec2Array__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec2Array__SWIG_3")]
  public static extern IntPtr new_Vec2Array__SWIG_3(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec2Array__SWIG_4")]
  public static extern IntPtr new_Vec2Array__SWIG_4(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_cloneType")]
  public static extern IntPtr Vec2Array_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_clone")]
  public static extern IntPtr Vec2Array_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_accept__SWIG_0")]
  public static extern void Vec2Array_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_accept__SWIG_1")]
  public static extern void Vec2Array_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_accept__SWIG_2")]
  public static extern void Vec2Array_accept__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_accept__SWIG_3")]
  public static extern void Vec2Array_accept__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_compare")]
  public static extern int Vec2Array_compare(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_trim")]
  public static extern void Vec2Array_trim(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_getDataPointer")]
  public static extern IntPtr Vec2Array_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_getTotalDataSize")]
  public static extern uint Vec2Array_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_getNumElements")]
  public static extern uint Vec2Array_getNumElements(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_asVector")]
  public static extern IntPtr Vec2Array_asVector(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_push_back")]
  public static extern void Vec2Array_push_back(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_size")]
  public static extern int Vec2Array_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Vec2Array")]
  public static extern void delete_Vec2Array(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec2dArray__SWIG_0")]
  public static extern IntPtr new_Vec2dArray__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Vec2dArray__SWIG_1")]
  public static extern IntPtr new_Vec2dArray__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Vec2dArray__SWIG_2")]
  public static extern IntPtr new_Vec2dArray__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec2dArray__SWIG_3")]
  public static extern IntPtr new_Vec2dArray__SWIG_3(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec2dArray__SWIG_4")]
  public static extern IntPtr new_Vec2dArray__SWIG_4(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_cloneType")]
  public static extern IntPtr Vec2dArray_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_clone")]
  public static extern IntPtr Vec2dArray_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_accept__SWIG_0")]
  public static extern void Vec2dArray_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_accept__SWIG_1")]
  public static extern void Vec2dArray_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_accept__SWIG_2")]
  public static extern void Vec2dArray_accept__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_accept__SWIG_3")]
  public static extern void Vec2dArray_accept__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_compare")]
  public static extern int Vec2dArray_compare(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_trim")]
  public static extern void Vec2dArray_trim(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_getDataPointer")]
  public static extern IntPtr Vec2dArray_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_getTotalDataSize")]
  public static extern uint Vec2dArray_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_getNumElements")]
  public static extern uint Vec2dArray_getNumElements(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_asVector")]
  public static extern IntPtr Vec2dArray_asVector(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_push_back")]
  public static extern void Vec2dArray_push_back(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_size")]
  public static extern int Vec2dArray_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Vec2dArray")]
  public static extern void delete_Vec2dArray(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3Array__SWIG_0")]
  public static extern IntPtr new_Vec3Array__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Vec3Array__SWIG_1")]
  public static extern IntPtr new_Vec3Array__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3Array__SWIG_2")]
  public static extern IntPtr new_Vec3Array__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3Array__SWIG_3")]
  public static extern IntPtr new_Vec3Array__SWIG_3(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3Array__SWIG_4")]
  public static extern IntPtr new_Vec3Array__SWIG_4(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_cloneType")]
  public static extern IntPtr Vec3Array_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_clone")]
  public static extern IntPtr Vec3Array_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_accept__SWIG_0")]
  public static extern void Vec3Array_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_accept__SWIG_1")]
  public static extern void Vec3Array_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_accept__SWIG_2")]
  public static extern void Vec3Array_accept__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_accept__SWIG_3")]
  public static extern void Vec3Array_accept__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_compare")]
  public static extern int Vec3Array_compare(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_trim")]
  public static extern void Vec3Array_trim(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_getDataPointer")]
  public static extern IntPtr Vec3Array_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_getTotalDataSize")]
  public static extern uint Vec3Array_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_getNumElements")]
  public static extern uint Vec3Array_getNumElements(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_asVector")]
  public static extern IntPtr Vec3Array_asVector(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_push_back")]
  public static extern void Vec3Array_push_back(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_size")]
  public static extern int Vec3Array_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Vec3Array")]
  public static extern void delete_Vec3Array(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3dArray__SWIG_0")]
  public static extern IntPtr new_Vec3dArray__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Vec3dArray__SWIG_1")]
  public static extern IntPtr new_Vec3dArray__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3dArray__SWIG_2")]
  public static extern IntPtr new_Vec3dArray__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3dArray__SWIG_3")]
  public static extern IntPtr new_Vec3dArray__SWIG_3(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec3dArray__SWIG_4")]
  public static extern IntPtr new_Vec3dArray__SWIG_4(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_cloneType")]
  public static extern IntPtr Vec3dArray_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_clone")]
  public static extern IntPtr Vec3dArray_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_accept__SWIG_0")]
  public static extern void Vec3dArray_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_accept__SWIG_1")]
  public static extern void Vec3dArray_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_accept__SWIG_2")]
  public static extern void Vec3dArray_accept__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_accept__SWIG_3")]
  public static extern void Vec3dArray_accept__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_compare")]
  public static extern int Vec3dArray_compare(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_trim")]
  public static extern void Vec3dArray_trim(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_getDataPointer")]
  public static extern IntPtr Vec3dArray_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_getTotalDataSize")]
  public static extern uint Vec3dArray_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_getNumElements")]
  public static extern uint Vec3dArray_getNumElements(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_asVector")]
  public static extern IntPtr Vec3dArray_asVector(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_push_back")]
  public static extern void Vec3dArray_push_back(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_size")]
  public static extern int Vec3dArray_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Vec3dArray")]
  public static extern void delete_Vec3dArray(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4Array__SWIG_0")]
  public static extern IntPtr new_Vec4Array__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Vec4Array__SWIG_1")]
  public static extern IntPtr new_Vec4Array__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4Array__SWIG_2")]
  public static extern IntPtr new_Vec4Array__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4Array__SWIG_3")]
  public static extern IntPtr new_Vec4Array__SWIG_3(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4Array__SWIG_4")]
  public static extern IntPtr new_Vec4Array__SWIG_4(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_cloneType")]
  public static extern IntPtr Vec4Array_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_clone")]
  public static extern IntPtr Vec4Array_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_accept__SWIG_0")]
  public static extern void Vec4Array_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_accept__SWIG_1")]
  public static extern void Vec4Array_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_accept__SWIG_2")]
  public static extern void Vec4Array_accept__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_accept__SWIG_3")]
  public static extern void Vec4Array_accept__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_compare")]
  public static extern int Vec4Array_compare(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_trim")]
  public static extern void Vec4Array_trim(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_getDataPointer")]
  public static extern IntPtr Vec4Array_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_getTotalDataSize")]
  public static extern uint Vec4Array_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_getNumElements")]
  public static extern uint Vec4Array_getNumElements(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_asVector")]
  public static extern IntPtr Vec4Array_asVector(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_push_back")]
  public static extern void Vec4Array_push_back(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_size")]
  public static extern int Vec4Array_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Vec4Array")]
  public static extern void delete_Vec4Array(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4dArray__SWIG_0")]
  public static extern IntPtr new_Vec4dArray__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Vec4dArray__SWIG_1")]
  public static extern IntPtr new_Vec4dArray__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4dArray__SWIG_2")]
  public static extern IntPtr new_Vec4dArray__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4dArray__SWIG_3")]
  public static extern IntPtr new_Vec4dArray__SWIG_3(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Vec4dArray__SWIG_4")]
  public static extern IntPtr new_Vec4dArray__SWIG_4(uint jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_cloneType")]
  public static extern IntPtr Vec4dArray_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_clone")]
  public static extern IntPtr Vec4dArray_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_accept__SWIG_0")]
  public static extern void Vec4dArray_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_accept__SWIG_1")]
  public static extern void Vec4dArray_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_accept__SWIG_2")]
  public static extern void Vec4dArray_accept__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_accept__SWIG_3")]
  public static extern void Vec4dArray_accept__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_compare")]
  public static extern int Vec4dArray_compare(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_trim")]
  public static extern void Vec4dArray_trim(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_getDataPointer")]
  public static extern IntPtr Vec4dArray_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_getTotalDataSize")]
  public static extern uint Vec4dArray_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_getNumElements")]
  public static extern uint Vec4dArray_getNumElements(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_asVector")]
  public static extern IntPtr Vec4dArray_asVector(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_push_back")]
  public static extern void Vec4dArray_push_back(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_size")]
  public static extern int Vec4dArray_size(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Vec4dArray")]
  public static extern void delete_Vec4dArray(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Image__SWIG_0")]
  public static extern IntPtr new_Image__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_Image_compare")]
  public static extern int Image_compare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Image_setImage__SWIG_0")]
  public static extern void Image_setImage__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7, HandleRef jarg8, int jarg9, int jarg10);

  [DllImport("osg", EntryPoint="CSharp_Image_setImage__SWIG_1")]
  public static extern void Image_setImage__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7, HandleRef jarg8, int jarg9);

  [DllImport("osg", EntryPoint="CSharp_Image_requiresUpdateCall")]
  public static extern bool Image_requiresUpdateCall(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Image_update")]
  public static extern void Image_update(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_ImageStream__SWIG_0")]
  public static extern IntPtr new_ImageStream__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_ImageStream_cloneType")]
  public static extern IntPtr ImageStream_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_clone")]
  public static extern IntPtr ImageStream_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_isSameKindAs")]
  public static extern bool ImageStream_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_libraryName")]
  public static extern string ImageStream_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_className")]
  public static extern string ImageStream_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_compare")]
  public static extern int ImageStream_compare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_seek")]
  public static extern void ImageStream_seek(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_play")]
  public static extern void ImageStream_play(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_pause")]
  public static extern void ImageStream_pause(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_rewind")]
  public static extern void ImageStream_rewind(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_getLength")]
  public static extern double ImageStream_getLength(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_setReferenceTime")]
  public static extern void ImageStream_setReferenceTime(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_getReferenceTime")]
  public static extern double ImageStream_getReferenceTime(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_setTimeMultiplier")]
  public static extern void ImageStream_setTimeMultiplier(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_getTimeMultiplier")]
  public static extern double ImageStream_getTimeMultiplier(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ImageSequence__SWIG_0")]
  public static extern IntPtr new_ImageSequence__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_ImageSequence__SWIG_1")]
  public static extern IntPtr new_ImageSequence__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_ImageSequence__SWIG_2")]
  public static extern IntPtr new_ImageSequence__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_cloneType")]
  public static extern IntPtr ImageSequence_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_clone")]
  public static extern IntPtr ImageSequence_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_isSameKindAs")]
  public static extern bool ImageSequence_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_libraryName")]
  public static extern string ImageSequence_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_className")]
  public static extern string ImageSequence_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_compare")]
  public static extern int ImageSequence_compare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_setReferenceTime")]
  public static extern void ImageSequence_setReferenceTime(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_getReferenceTime")]
  public static extern double ImageSequence_getReferenceTime(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_setTimeMultiplier")]
  public static extern void ImageSequence_setTimeMultiplier(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_getTimeMultiplier")]
  public static extern double ImageSequence_getTimeMultiplier(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_seek")]
  public static extern void ImageSequence_seek(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_play")]
  public static extern void ImageSequence_play(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_pause")]
  public static extern void ImageSequence_pause(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_rewind")]
  public static extern void ImageSequence_rewind(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_setMode")]
  public static extern void ImageSequence_setMode(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_getMode")]
  public static extern int ImageSequence_getMode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_setLength")]
  public static extern void ImageSequence_setLength(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_getLength")]
  public static extern double ImageSequence_getLength(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_addImageFile")]
  public static extern void ImageSequence_addImageFile(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_setImageFile")]
  public static extern void ImageSequence_setImageFile(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_getImageFile")]
  public static extern string ImageSequence_getImageFile(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_addImage")]
  public static extern void ImageSequence_addImage(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_setImage__SWIG_0")]
  public static extern void ImageSequence_setImage__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7, HandleRef jarg8, int jarg9, int jarg10);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_setImage__SWIG_1")]
  public static extern void ImageSequence_setImage__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7, HandleRef jarg8, int jarg9);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_setImage__SWIG_2")]
  public static extern void ImageSequence_setImage__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_getImage__SWIG_0")]
  public static extern IntPtr ImageSequence_getImage__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_requiresUpdateCall")]
  public static extern bool ImageSequence_requiresUpdateCall(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_update")]
  public static extern void ImageSequence_update(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_getNumImageFiles")]
  public static extern uint ImageSequence_getNumImageFiles(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_getFileNames__SWIG_0")]
  public static extern IntPtr ImageSequence_getFileNames__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_getNumImages")]
  public static extern uint ImageSequence_getNumImages(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_getImages__SWIG_0")]
  public static extern IntPtr ImageSequence_getImages__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Texture2D__SWIG_0")]
  public static extern IntPtr new_Texture2D__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_Texture2D__SWIG_1")]
  public static extern IntPtr new_Texture2D__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Texture2D__SWIG_3")]
  public static extern IntPtr new_Texture2D__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Texture2D__SWIG_4")]
  public static extern IntPtr new_Texture2D__SWIG_4(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_TextureCubeMap__SWIG_0")]
  public static extern IntPtr new_TextureCubeMap__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_ShaderBinary__SWIG_0")]
  public static extern IntPtr new_ShaderBinary__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_ShaderBinary__SWIG_1")]
  public static extern IntPtr new_ShaderBinary__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_ShaderBinary__SWIG_2")]
  public static extern IntPtr new_ShaderBinary__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderBinary_cloneType")]
  public static extern IntPtr ShaderBinary_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderBinary_clone")]
  public static extern IntPtr ShaderBinary_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ShaderBinary_isSameKindAs")]
  public static extern bool ShaderBinary_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ShaderBinary_libraryName")]
  public static extern string ShaderBinary_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderBinary_className")]
  public static extern string ShaderBinary_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderBinary_allocate")]
  public static extern void ShaderBinary_allocate(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ShaderBinary_assign")]
  public static extern void ShaderBinary_assign(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_ShaderBinary_getSize")]
  public static extern uint ShaderBinary_getSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderBinary_getData__SWIG_0")]
  public static extern IntPtr ShaderBinary_getData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderBinary_readShaderBinaryFile")]
  public static extern IntPtr ShaderBinary_readShaderBinaryFile(string jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_ShaderBinary")]
  public static extern void delete_ShaderBinary(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Shader__SWIG_0")]
  public static extern IntPtr new_Shader__SWIG_0(int jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Shader__SWIG_1")]
  public static extern IntPtr new_Shader__SWIG_1();

  [DllImport("osg", EntryPoint="CSharp_new_Shader__SWIG_2")]
  public static extern IntPtr new_Shader__SWIG_2(int jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Shader__SWIG_3")]
  public static extern IntPtr new_Shader__SWIG_3(int jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Shader__SWIG_4")]
  public static extern IntPtr new_Shader__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Shader__SWIG_5")]
  public static extern IntPtr new_Shader__SWIG_5(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Shader_getType")]
  public static extern int Shader_getType(HandleRef jarg1);
  [DllImport("osg", EntryPoint="CSharp_Shader_setShaderSource")]
  public static extern void Shader_setShaderSource(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_Shader_getShaderSource")]
  public static extern string Shader_getShaderSource(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ShaderComponent__SWIG_0")]
  public static extern IntPtr new_ShaderComponent__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_ShaderComponent__SWIG_1")]
  public static extern IntPtr new_ShaderComponent__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_ShaderComponent__SWIG_2")]
  public static extern IntPtr new_ShaderComponent__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_cloneType")]
  public static extern IntPtr ShaderComponent_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_clone")]
  public static extern IntPtr ShaderComponent_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_isSameKindAs")]
  public static extern bool ShaderComponent_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_libraryName")]
  public static extern string ShaderComponent_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_className")]
  public static extern string ShaderComponent_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_addShader")]
  public static extern uint ShaderComponent_addShader(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_removeShader")]
  public static extern void ShaderComponent_removeShader(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_getShader__SWIG_0")]
  public static extern IntPtr ShaderComponent_getShader__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_getNumShaders")]
  public static extern uint ShaderComponent_getNumShaders(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_compileGLObjects")]
  public static extern void ShaderComponent_compileGLObjects(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_resizeGLObjectBuffers")]
  public static extern void ShaderComponent_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_releaseGLObjects__SWIG_0")]
  public static extern void ShaderComponent_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_releaseGLObjects__SWIG_1")]
  public static extern void ShaderComponent_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_ShaderComponent")]
  public static extern void delete_ShaderComponent(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_PrimitiveFunctor")]
  public static extern void delete_PrimitiveFunctor(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_PrimitiveIndexFunctor")]
  public static extern void delete_PrimitiveIndexFunctor(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_DrawArrays__SWIG_1")]
  public static extern IntPtr new_DrawArrays__SWIG_1();

  [DllImport("osg", EntryPoint="CSharp_new_DrawArrays__SWIG_3")]
  public static extern IntPtr new_DrawArrays__SWIG_3(uint jarg1, int jarg2, int jarg3);

  [DllImport("osg", EntryPoint="CSharp_new_DrawArrayLengths__SWIG_1")]
  public static extern IntPtr new_DrawArrayLengths__SWIG_1();

  [DllImport("osg", EntryPoint="CSharp_new_DrawElementsUByte__SWIG_1")]
  public static extern IntPtr new_DrawElementsUByte__SWIG_1();

  [DllImport("osg", EntryPoint="CSharp_new_DrawElementsUShort__SWIG_1")]
  public static extern IntPtr new_DrawElementsUShort__SWIG_1();

  [DllImport("osg", EntryPoint="CSharp_new_DrawElementsUInt__SWIG_1")]
  public static extern IntPtr new_DrawElementsUInt__SWIG_1();

  [DllImport("osg", EntryPoint="CSharp_new_Drawable__SWIG_0")]
  public static extern IntPtr new_Drawable__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_Drawable_cloneType")]
  public static extern IntPtr Drawable_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Drawable_clone")]
  public static extern IntPtr Drawable_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Drawable_isSameKindAs")]
  public static extern bool Drawable_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Drawable_className")]
  public static extern string Drawable_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Drawable_libraryName")]
  public static extern string Drawable_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Drawable_accept__SWIG_0")]
  public static extern void Drawable_accept__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Drawable_computeBound")]
  public static extern IntPtr Drawable_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Drawable_computeBoundingBox")]
  public static extern IntPtr Drawable_computeBoundingBox(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Drawable_setThreadSafeRefUnref")]
  public static extern void Drawable_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_Drawable_resizeGLObjectBuffers")]
  public static extern void Drawable_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Drawable_releaseGLObjects__SWIG_0")]
  public static extern void Drawable_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Drawable_releaseGLObjects__SWIG_1")]
  public static extern void Drawable_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Drawable_drawImplementation")]
  public static extern void Drawable_drawImplementation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Drawable_accept__SWIG_1")]
  public static extern void Drawable_accept__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Drawable_accept__SWIG_2")]
  public static extern void Drawable_accept__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Drawable_accept__SWIG_3")]
  public static extern void Drawable_accept__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Drawable_accept__SWIG_4")]
  public static extern void Drawable_accept__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Drawable_setUpdateCallback")]
  public static extern void Drawable_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_delete_AttributeFunctor")]
  public static extern void delete_AttributeFunctor(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_0")]
  public static extern void AttributeFunctor_apply__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_0")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_1")]
  public static extern void AttributeFunctor_apply__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_1")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_2")]
  public static extern void AttributeFunctor_apply__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_2")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_3")]
  public static extern void AttributeFunctor_apply__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_3")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_4")]
  public static extern void AttributeFunctor_apply__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_4")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_4(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_5")]
  public static extern void AttributeFunctor_apply__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_5")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_5(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_6")]
  public static extern void AttributeFunctor_apply__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_6")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_6(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_7")]
  public static extern void AttributeFunctor_apply__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_7")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_7(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_8")]
  public static extern void AttributeFunctor_apply__SWIG_8(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_8")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_8(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_9")]
  public static extern void AttributeFunctor_apply__SWIG_9(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_9")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_9(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_10")]
  public static extern void AttributeFunctor_apply__SWIG_10(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_10")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_10(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_11")]
  public static extern void AttributeFunctor_apply__SWIG_11(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_11")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_11(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_12")]
  public static extern void AttributeFunctor_apply__SWIG_12(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_12")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_12(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_13")]
  public static extern void AttributeFunctor_apply__SWIG_13(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_13")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_13(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_apply__SWIG_14")]
  public static extern void AttributeFunctor_apply__SWIG_14(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_14")]
  public static extern void AttributeFunctor_applySwigExplicitAttributeFunctor__SWIG_14(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_new_AttributeFunctor")]
  public static extern IntPtr new_AttributeFunctor();

  [DllImport("osg", EntryPoint="CSharp_AttributeFunctor_director_connect")]
  public static extern void AttributeFunctor_director_connect(HandleRef jarg1, AttributeFunctor.SwigDelegateAttributeFunctor_0 delegate0, AttributeFunctor.SwigDelegateAttributeFunctor_1 delegate1, AttributeFunctor.SwigDelegateAttributeFunctor_2 delegate2, AttributeFunctor.SwigDelegateAttributeFunctor_3 delegate3, AttributeFunctor.SwigDelegateAttributeFunctor_4 delegate4, AttributeFunctor.SwigDelegateAttributeFunctor_5 delegate5, AttributeFunctor.SwigDelegateAttributeFunctor_6 delegate6, AttributeFunctor.SwigDelegateAttributeFunctor_7 delegate7, AttributeFunctor.SwigDelegateAttributeFunctor_8 delegate8, AttributeFunctor.SwigDelegateAttributeFunctor_9 delegate9, AttributeFunctor.SwigDelegateAttributeFunctor_10 delegate10, AttributeFunctor.SwigDelegateAttributeFunctor_11 delegate11, AttributeFunctor.SwigDelegateAttributeFunctor_12 delegate12, AttributeFunctor.SwigDelegateAttributeFunctor_13 delegate13, AttributeFunctor.SwigDelegateAttributeFunctor_14 delegate14);

  [DllImport("osg", EntryPoint="CSharp_delete_ConstAttributeFunctor")]
  public static extern void delete_ConstAttributeFunctor(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ConstAttributeFunctor")]
  public static extern IntPtr new_ConstAttributeFunctor();

  [DllImport("osg", EntryPoint="CSharp_new_Geometry__SWIG_0")]
  public static extern IntPtr new_Geometry__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_Geometry_setVertexArray")]
  public static extern void Geometry_setVertexArray(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Geometry_addPrimitiveSet")]
  public static extern bool Geometry_addPrimitiveSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Geometry_cloneType")]
  public static extern IntPtr Geometry_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Geometry_clone")]
  public static extern IntPtr Geometry_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Geometry_isSameKindAs")]
  public static extern bool Geometry_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Geometry_className")]
  public static extern string Geometry_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Geometry_libraryName")]
  public static extern string Geometry_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Geometry_drawImplementation")]
  public static extern void Geometry_drawImplementation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_setTraversalNumber")]
  public static extern void NodeVisitor_setTraversalNumber(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_setFrameStamp")]
  public static extern void NodeVisitor_setFrameStamp(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Drawable_getUseVertexBufferObjects")]
  public static extern bool Drawable_getUseVertexBufferObjects(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Image_s")]
  public static extern int Image_s(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Image_t")]
  public static extern int Image_t(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveFunctor_setVertexArray__SWIG_0")]
  public static extern void PrimitiveFunctor_setVertexArray__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveFunctor_setVertexArray__SWIG_1")]
  public static extern void PrimitiveFunctor_setVertexArray__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveFunctor_setVertexArray__SWIG_2")]
  public static extern void PrimitiveFunctor_setVertexArray__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveFunctor_setVertexArray__SWIG_3")]
  public static extern void PrimitiveFunctor_setVertexArray__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveFunctor_setVertexArray__SWIG_4")]
  public static extern void PrimitiveFunctor_setVertexArray__SWIG_4(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveFunctor_setVertexArray__SWIG_5")]
  public static extern void PrimitiveFunctor_setVertexArray__SWIG_5(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveFunctor_drawArrays")]
  public static extern void PrimitiveFunctor_drawArrays(HandleRef jarg1, uint jarg2, int jarg3, int jarg4);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveFunctor_drawElements__SWIG_0")]
  public static extern void PrimitiveFunctor_drawElements__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveFunctor_drawElements__SWIG_1")]
  public static extern void PrimitiveFunctor_drawElements__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveFunctor_drawElements__SWIG_2")]
  public static extern void PrimitiveFunctor_drawElements__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_Texture_getMaxAnisotropy")]
  public static extern float Texture_getMaxAnisotropy(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_DrawElementsUInt__SWIG_0")]
  public static extern IntPtr new_DrawElementsUInt__SWIG_0(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_DrawElementsUInt_addElement")]
  public static extern void DrawElementsUInt_addElement(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Geometry_getVertexArray__SWIG_0")]
  public static extern IntPtr Geometry_getVertexArray__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Geometry_getNormalArray__SWIG_0")]
  public static extern IntPtr Geometry_getNormalArray__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Geometry_getNumPrimitiveSets")]
  public static extern uint Geometry_getNumPrimitiveSets(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Geometry_getPrimitiveSet__SWIG_0")]
  public static extern IntPtr Geometry_getPrimitiveSet__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveSet_getMode")]
  public static extern uint PrimitiveSet_getMode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveSet_getNumIndices")]
  public static extern uint PrimitiveSet_getNumIndices(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveSet_getNumPrimitives")]
  public static extern uint PrimitiveSet_getNumPrimitives(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_RenderInfo__SWIG_0")]
  public static extern IntPtr new_RenderInfo__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_delete_RenderInfo")]
  public static extern void delete_RenderInfo(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_State")]
  public static extern IntPtr new_State();

  [DllImport("osg", EntryPoint="CSharp_new_View__SWIG_0")]
  public static extern IntPtr new_View__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_View_cloneType")]
  public static extern IntPtr View_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_View_clone")]
  public static extern IntPtr View_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_View_isSameKindAs")]
  public static extern bool View_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_View_libraryName")]
  public static extern string View_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_View_className")]
  public static extern string View_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_View_take")]
  public static extern void View_take(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Camera__SWIG_0")]
  public static extern IntPtr new_Camera__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_CameraView__SWIG_0")]
  public static extern IntPtr new_CameraView__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_RefBlockCount")]
  public static extern IntPtr new_RefBlockCount(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_RefBlockCount")]
  public static extern void delete_RefBlockCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Operation_release")]
  public static extern void Operation_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_OperationQueue")]
  public static extern IntPtr new_OperationQueue();

  [DllImport("osg", EntryPoint="CSharp_new_OperationThread")]
  public static extern IntPtr new_OperationThread();

  [DllImport("osg", EntryPoint="CSharp_OperationQueue_getNumOperationsInQueue")]
  public static extern uint OperationQueue_getNumOperationsInQueue(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_OperationThread_setParent")]
  public static extern void OperationThread_setParent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_OperationThread_getOperationQueue__SWIG_0")]
  public static extern IntPtr OperationThread_getOperationQueue__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_OperationThread_add")]
  public static extern void OperationThread_add(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_OperationThread_run")]
  public static extern void OperationThread_run(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_getWindowingSystemInterface__SWIG_0")]
  public static extern IntPtr GraphicsContext_getWindowingSystemInterface__SWIG_0(string jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_getWindowingSystemInterface__SWIG_1")]
  public static extern IntPtr GraphicsContext_getWindowingSystemInterface__SWIG_1();

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_valid")]
  public static extern bool GraphicsContext_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_realizeImplementation")]
  public static extern bool GraphicsContext_realizeImplementation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_isRealizedImplementation")]
  public static extern bool GraphicsContext_isRealizedImplementation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_closeImplementation")]
  public static extern void GraphicsContext_closeImplementation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_makeCurrentImplementation")]
  public static extern bool GraphicsContext_makeCurrentImplementation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_makeContextCurrentImplementation")]
  public static extern bool GraphicsContext_makeContextCurrentImplementation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_releaseContextImplementation")]
  public static extern bool GraphicsContext_releaseContextImplementation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_bindPBufferToTextureImplementation")]
  public static extern void GraphicsContext_bindPBufferToTextureImplementation(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_swapBuffersImplementation")]
  public static extern void GraphicsContext_swapBuffersImplementation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_isSameKindAs")]
  public static extern bool GraphicsContext_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_libraryName")]
  public static extern string GraphicsContext_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_className")]
  public static extern string GraphicsContext_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ScreenIdentifier__SWIG_0")]
  public static extern IntPtr new_ScreenIdentifier__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_ScreenIdentifier_readDISPLAY")]
  public static extern void ScreenIdentifier_readDISPLAY(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ScreenIdentifier_setUndefinedScreenDetailsToDefaultScreen")]
  public static extern void ScreenIdentifier_setUndefinedScreenDetailsToDefaultScreen(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_ScreenIdentifier")]
  public static extern void delete_ScreenIdentifier(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_Traits")]
  public static extern IntPtr new_Traits();

  [DllImport("osg", EntryPoint="CSharp_Traits_x_set")]
  public static extern void Traits_x_set(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_x_get")]
  public static extern int Traits_x_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_y_set")]
  public static extern void Traits_y_set(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_y_get")]
  public static extern int Traits_y_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_width_set")]
  public static extern void Traits_width_set(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_width_get")]
  public static extern int Traits_width_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_height_set")]
  public static extern void Traits_height_set(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_height_get")]
  public static extern int Traits_height_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_windowName_set")]
  public static extern void Traits_windowName_set(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_windowName_get")]
  public static extern string Traits_windowName_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_windowDecoration_set")]
  public static extern void Traits_windowDecoration_set(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_windowDecoration_get")]
  public static extern bool Traits_windowDecoration_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_supportsResize_set")]
  public static extern void Traits_supportsResize_set(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_supportsResize_get")]
  public static extern bool Traits_supportsResize_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_red_set")]
  public static extern void Traits_red_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_red_get")]
  public static extern uint Traits_red_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_blue_set")]
  public static extern void Traits_blue_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_blue_get")]
  public static extern uint Traits_blue_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_green_set")]
  public static extern void Traits_green_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_green_get")]
  public static extern uint Traits_green_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_alpha_set")]
  public static extern void Traits_alpha_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_alpha_get")]
  public static extern uint Traits_alpha_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_depth_set")]
  public static extern void Traits_depth_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_depth_get")]
  public static extern uint Traits_depth_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_stencil_set")]
  public static extern void Traits_stencil_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_stencil_get")]
  public static extern uint Traits_stencil_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_sampleBuffers_set")]
  public static extern void Traits_sampleBuffers_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_sampleBuffers_get")]
  public static extern uint Traits_sampleBuffers_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_samples_set")]
  public static extern void Traits_samples_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_samples_get")]
  public static extern uint Traits_samples_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_pbuffer_set")]
  public static extern void Traits_pbuffer_set(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_pbuffer_get")]
  public static extern bool Traits_pbuffer_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_quadBufferStereo_set")]
  public static extern void Traits_quadBufferStereo_set(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_quadBufferStereo_get")]
  public static extern bool Traits_quadBufferStereo_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_doubleBuffer_set")]
  public static extern void Traits_doubleBuffer_set(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_doubleBuffer_get")]
  public static extern bool Traits_doubleBuffer_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_target_set")]
  public static extern void Traits_target_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_target_get")]
  public static extern uint Traits_target_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_format_set")]
  public static extern void Traits_format_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_format_get")]
  public static extern uint Traits_format_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_level_set")]
  public static extern void Traits_level_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_level_get")]
  public static extern uint Traits_level_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_face_set")]
  public static extern void Traits_face_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_face_get")]
  public static extern uint Traits_face_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_mipMapGeneration_set")]
  public static extern void Traits_mipMapGeneration_set(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_mipMapGeneration_get")]
  public static extern uint Traits_mipMapGeneration_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_vsync_set")]
  public static extern void Traits_vsync_set(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_vsync_get")]
  public static extern bool Traits_vsync_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_useMultiThreadedOpenGLEngine_set")]
  public static extern void Traits_useMultiThreadedOpenGLEngine_set(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_useMultiThreadedOpenGLEngine_get")]
  public static extern bool Traits_useMultiThreadedOpenGLEngine_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_useCursor_set")]
  public static extern void Traits_useCursor_set(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_useCursor_get")]
  public static extern bool Traits_useCursor_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_inheritedWindowData_set")]
  public static extern void Traits_inheritedWindowData_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_inheritedWindowData_get")]
  public static extern IntPtr Traits_inheritedWindowData_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_setInheritedWindowPixelFormat_set")]
  public static extern void Traits_setInheritedWindowPixelFormat_set(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_setInheritedWindowPixelFormat_get")]
  public static extern bool Traits_setInheritedWindowPixelFormat_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_sharedContext_set")]
  public static extern void Traits_sharedContext_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Traits_sharedContext_get")]
  public static extern IntPtr Traits_sharedContext_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_Traits")]
  public static extern void delete_Traits(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_WindowingSystemInterface_getNumScreens__SWIG_0")]
  public static extern uint WindowingSystemInterface_getNumScreens__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_WindowingSystemInterface_getNumScreens__SWIG_1")]
  public static extern uint WindowingSystemInterface_getNumScreens__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_WindowingSystemInterface_createGraphicsContext")]
  public static extern IntPtr WindowingSystemInterface_createGraphicsContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_WindowingSystemInterface_getScreenResolution")]
  public static extern void WindowingSystemInterface_getScreenResolution(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_WindowingSystemInterface_setScreenResolution")]
  public static extern bool WindowingSystemInterface_setScreenResolution(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("osg", EntryPoint="CSharp_WindowingSystemInterface_setScreenRefreshRate")]
  public static extern bool WindowingSystemInterface_setScreenRefreshRate(HandleRef jarg1, HandleRef jarg2, double jarg3);

  [DllImport("osg", EntryPoint="CSharp_SwapCallback_swapBuffersImplementation")]
  public static extern void SwapCallback_swapBuffersImplementation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_delete_SwapCallback")]
  public static extern void delete_SwapCallback(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_GraphicsThread")]
  public static extern IntPtr new_GraphicsThread();

  [DllImport("osg", EntryPoint="CSharp_GraphicsThread_run")]
  public static extern void GraphicsThread_run(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_GraphicsThread")]
  public static extern void delete_GraphicsThread(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_GraphicsOperation")]
  public static extern void delete_GraphicsOperation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_BlockAndFlushOperation")]
  public static extern IntPtr new_BlockAndFlushOperation();

  [DllImport("osg", EntryPoint="CSharp_BlockAndFlushOperation_release")]
  public static extern void BlockAndFlushOperation_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_BlockAndFlushOperation")]
  public static extern void delete_BlockAndFlushOperation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_FlushDeletedGLObjectsOperation__SWIG_0")]
  public static extern IntPtr new_FlushDeletedGLObjectsOperation__SWIG_0(double jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_FlushDeletedGLObjectsOperation__SWIG_1")]
  public static extern IntPtr new_FlushDeletedGLObjectsOperation__SWIG_1(double jarg1);

  [DllImport("osg", EntryPoint="CSharp_FlushDeletedGLObjectsOperation__availableTime_set")]
  public static extern void FlushDeletedGLObjectsOperation__availableTime_set(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_FlushDeletedGLObjectsOperation__availableTime_get")]
  public static extern double FlushDeletedGLObjectsOperation__availableTime_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_FlushDeletedGLObjectsOperation")]
  public static extern void delete_FlushDeletedGLObjectsOperation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_RunOperations")]
  public static extern IntPtr new_RunOperations();

  [DllImport("osg", EntryPoint="CSharp_delete_RunOperations")]
  public static extern void delete_RunOperations(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_EndOfDynamicDrawBlock")]
  public static extern IntPtr new_EndOfDynamicDrawBlock(uint jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_EndOfDynamicDrawBlock")]
  public static extern void delete_EndOfDynamicDrawBlock(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_EndOfDynamicDrawBlock_completed")]
  public static extern void EndOfDynamicDrawBlock_completed(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_GroupRef__SWIG_0")]
  public static extern IntPtr new_GroupRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_GroupRef__SWIG_1")]
  public static extern IntPtr new_GroupRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_GroupRef__SWIG_2")]
  public static extern IntPtr new_GroupRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_GroupRef__SWIG_3")]
  public static extern IntPtr new_GroupRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_GroupRef")]
  public static extern void delete_GroupRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef___ref__")]
  public static extern IntPtr GroupRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef___deref__")]
  public static extern IntPtr GroupRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_get")]
  public static extern IntPtr GroupRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_valid")]
  public static extern bool GroupRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_release")]
  public static extern IntPtr GroupRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_swap")]
  public static extern void GroupRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_cloneType")]
  public static extern IntPtr GroupRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_clone")]
  public static extern IntPtr GroupRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_isSameKindAs")]
  public static extern bool GroupRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_className")]
  public static extern string GroupRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_libraryName")]
  public static extern string GroupRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_accept")]
  public static extern void GroupRef_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_asGroup__SWIG_0")]
  public static extern IntPtr GroupRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_traverse")]
  public static extern void GroupRef_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_addChild")]
  public static extern bool GroupRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_insertChild")]
  public static extern bool GroupRef_insertChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_removeChild__SWIG_0")]
  public static extern bool GroupRef_removeChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_removeChild__SWIG_1")]
  public static extern bool GroupRef_removeChild__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_removeChild__SWIG_2")]
  public static extern bool GroupRef_removeChild__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_removeChildren")]
  public static extern bool GroupRef_removeChildren(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_replaceChild")]
  public static extern bool GroupRef_replaceChild(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getNumChildren")]
  public static extern uint GroupRef_getNumChildren(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setChild")]
  public static extern bool GroupRef_setChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getChild__SWIG_0")]
  public static extern IntPtr GroupRef_getChild__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_containsNode")]
  public static extern bool GroupRef_containsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getChildIndex")]
  public static extern uint GroupRef_getChildIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setThreadSafeRefUnref")]
  public static extern void GroupRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_resizeGLObjectBuffers")]
  public static extern void GroupRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_releaseGLObjects__SWIG_0")]
  public static extern void GroupRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_releaseGLObjects__SWIG_1")]
  public static extern void GroupRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_computeBound")]
  public static extern IntPtr GroupRef_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_asTransform__SWIG_0")]
  public static extern IntPtr GroupRef_asTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_asSwitch__SWIG_0")]
  public static extern IntPtr GroupRef_asSwitch__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_asGeode__SWIG_0")]
  public static extern IntPtr GroupRef_asGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_asTerrain__SWIG_0")]
  public static extern IntPtr GroupRef_asTerrain__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_ascend")]
  public static extern void GroupRef_ascend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getParents")]
  public static extern IntPtr GroupRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getParent__SWIG_0")]
  public static extern IntPtr GroupRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getNumParents")]
  public static extern uint GroupRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getParentalNodePaths__SWIG_0")]
  public static extern IntPtr GroupRef_getParentalNodePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getParentalNodePaths__SWIG_1")]
  public static extern IntPtr GroupRef_getParentalNodePaths__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getWorldMatrices__SWIG_0")]
  public static extern IntPtr GroupRef_getWorldMatrices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getWorldMatrices__SWIG_1")]
  public static extern IntPtr GroupRef_getWorldMatrices__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getNumChildrenRequiringUpdateTraversal")]
  public static extern uint GroupRef_getNumChildrenRequiringUpdateTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getNumChildrenRequiringEventTraversal")]
  public static extern uint GroupRef_getNumChildrenRequiringEventTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setCullingActive")]
  public static extern void GroupRef_setCullingActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getCullingActive")]
  public static extern bool GroupRef_getCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getNumChildrenWithCullingDisabled")]
  public static extern uint GroupRef_getNumChildrenWithCullingDisabled(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_isCullingActive")]
  public static extern bool GroupRef_isCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getNumChildrenWithOccluderNodes")]
  public static extern uint GroupRef_getNumChildrenWithOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_containsOccluderNodes")]
  public static extern bool GroupRef_containsOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setNodeMask")]
  public static extern void GroupRef_setNodeMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getNodeMask")]
  public static extern uint GroupRef_getNodeMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setStateSet")]
  public static extern void GroupRef_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getOrCreateStateSet")]
  public static extern IntPtr GroupRef_getOrCreateStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getStateSet__SWIG_0")]
  public static extern IntPtr GroupRef_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setDescriptions")]
  public static extern void GroupRef_setDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getDescriptions__SWIG_0")]
  public static extern IntPtr GroupRef_getDescriptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getDescription__SWIG_0")]
  public static extern string GroupRef_getDescription__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getNumDescriptions")]
  public static extern uint GroupRef_getNumDescriptions(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_addDescription")]
  public static extern void GroupRef_addDescription(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setInitialBound")]
  public static extern void GroupRef_setInitialBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getInitialBound")]
  public static extern IntPtr GroupRef_getInitialBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_dirtyBound")]
  public static extern void GroupRef_dirtyBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getBound")]
  public static extern IntPtr GroupRef_getBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_asProxyNode")]
  public static extern IntPtr GroupRef_asProxyNode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setUpdateCallback")]
  public static extern void GroupRef_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_addUpdateCallback")]
  public static extern void GroupRef_addUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_removeUpdateCallback")]
  public static extern void GroupRef_removeUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getUpdateCallback__SWIG_0")]
  public static extern IntPtr GroupRef_getUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setEventCallback")]
  public static extern void GroupRef_setEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_addEventCallback")]
  public static extern void GroupRef_addEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_removeEventCallback")]
  public static extern void GroupRef_removeEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getEventCallback__SWIG_0")]
  public static extern IntPtr GroupRef_getEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setCullCallback")]
  public static extern void GroupRef_setCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_addCullCallback")]
  public static extern void GroupRef_addCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_removeCullCallback")]
  public static extern void GroupRef_removeCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getCullCallback__SWIG_0")]
  public static extern IntPtr GroupRef_getCullCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setName__SWIG_0")]
  public static extern void GroupRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getName")]
  public static extern string GroupRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setDataVariance")]
  public static extern void GroupRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getDataVariance")]
  public static extern int GroupRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_computeDataVariance")]
  public static extern void GroupRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setUserDataContainer")]
  public static extern void GroupRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr GroupRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getOrCreateUserDataContainer")]
  public static extern IntPtr GroupRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setUserData")]
  public static extern void GroupRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getUserData__SWIG_0")]
  public static extern IntPtr GroupRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getThreadSafeRefUnref")]
  public static extern bool GroupRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getRefMutex")]
  public static extern IntPtr GroupRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getGlobalReferencedMutex")]
  public static extern IntPtr GroupRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef__ref")]
  public static extern int GroupRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_unref")]
  public static extern int GroupRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_unref_nodelete")]
  public static extern int GroupRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_referenceCount")]
  public static extern int GroupRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getObserverSet")]
  public static extern IntPtr GroupRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getOrCreateObserverSet")]
  public static extern IntPtr GroupRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_addObserver")]
  public static extern void GroupRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_removeObserver")]
  public static extern void GroupRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setDeleteHandler")]
  public static extern void GroupRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getDeleteHandler")]
  public static extern IntPtr GroupRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_setThreadSafeReferenceCounting")]
  public static extern void GroupRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_GroupRef_getThreadSafeReferenceCounting")]
  public static extern bool GroupRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_GeodeRef__SWIG_0")]
  public static extern IntPtr new_GeodeRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_GeodeRef__SWIG_1")]
  public static extern IntPtr new_GeodeRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_GeodeRef__SWIG_2")]
  public static extern IntPtr new_GeodeRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_GeodeRef__SWIG_3")]
  public static extern IntPtr new_GeodeRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_GeodeRef")]
  public static extern void delete_GeodeRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef___ref__")]
  public static extern IntPtr GeodeRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef___deref__")]
  public static extern IntPtr GeodeRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_get")]
  public static extern IntPtr GeodeRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_valid")]
  public static extern bool GeodeRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_release")]
  public static extern IntPtr GeodeRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_swap")]
  public static extern void GeodeRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_cloneType")]
  public static extern IntPtr GeodeRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_clone")]
  public static extern IntPtr GeodeRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_isSameKindAs")]
  public static extern bool GeodeRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_className")]
  public static extern string GeodeRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_libraryName")]
  public static extern string GeodeRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_accept")]
  public static extern void GeodeRef_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_asGeode__SWIG_0")]
  public static extern IntPtr GeodeRef_asGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_addDrawable")]
  public static extern bool GeodeRef_addDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_removeDrawable")]
  public static extern bool GeodeRef_removeDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_removeDrawables__SWIG_0")]
  public static extern bool GeodeRef_removeDrawables__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_removeDrawables__SWIG_1")]
  public static extern bool GeodeRef_removeDrawables__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_replaceDrawable")]
  public static extern bool GeodeRef_replaceDrawable(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setDrawable")]
  public static extern bool GeodeRef_setDrawable(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getNumDrawables")]
  public static extern uint GeodeRef_getNumDrawables(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getDrawable__SWIG_0")]
  public static extern IntPtr GeodeRef_getDrawable__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_containsDrawable")]
  public static extern bool GeodeRef_containsDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getDrawableIndex")]
  public static extern uint GeodeRef_getDrawableIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_compileDrawables")]
  public static extern void GeodeRef_compileDrawables(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getBoundingBox")]
  public static extern IntPtr GeodeRef_getBoundingBox(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_computeBound")]
  public static extern IntPtr GeodeRef_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getDrawableList")]
  public static extern IntPtr GeodeRef_getDrawableList(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_asGroup__SWIG_0")]
  public static extern IntPtr GeodeRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_traverse")]
  public static extern void GeodeRef_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setThreadSafeRefUnref")]
  public static extern void GeodeRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_resizeGLObjectBuffers")]
  public static extern void GeodeRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_releaseGLObjects__SWIG_0")]
  public static extern void GeodeRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_releaseGLObjects__SWIG_1")]
  public static extern void GeodeRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_asTransform__SWIG_0")]
  public static extern IntPtr GeodeRef_asTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_asSwitch__SWIG_0")]
  public static extern IntPtr GeodeRef_asSwitch__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_asTerrain__SWIG_0")]
  public static extern IntPtr GeodeRef_asTerrain__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_ascend")]
  public static extern void GeodeRef_ascend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getParents")]
  public static extern IntPtr GeodeRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getParent__SWIG_0")]
  public static extern IntPtr GeodeRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getNumParents")]
  public static extern uint GeodeRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getParentalNodePaths__SWIG_0")]
  public static extern IntPtr GeodeRef_getParentalNodePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getParentalNodePaths__SWIG_1")]
  public static extern IntPtr GeodeRef_getParentalNodePaths__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getWorldMatrices__SWIG_0")]
  public static extern IntPtr GeodeRef_getWorldMatrices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getWorldMatrices__SWIG_1")]
  public static extern IntPtr GeodeRef_getWorldMatrices__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getNumChildrenRequiringUpdateTraversal")]
  public static extern uint GeodeRef_getNumChildrenRequiringUpdateTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getNumChildrenRequiringEventTraversal")]
  public static extern uint GeodeRef_getNumChildrenRequiringEventTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setCullingActive")]
  public static extern void GeodeRef_setCullingActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getCullingActive")]
  public static extern bool GeodeRef_getCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getNumChildrenWithCullingDisabled")]
  public static extern uint GeodeRef_getNumChildrenWithCullingDisabled(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_isCullingActive")]
  public static extern bool GeodeRef_isCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getNumChildrenWithOccluderNodes")]
  public static extern uint GeodeRef_getNumChildrenWithOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_containsOccluderNodes")]
  public static extern bool GeodeRef_containsOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setNodeMask")]
  public static extern void GeodeRef_setNodeMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getNodeMask")]
  public static extern uint GeodeRef_getNodeMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setStateSet")]
  public static extern void GeodeRef_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getOrCreateStateSet")]
  public static extern IntPtr GeodeRef_getOrCreateStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getStateSet__SWIG_0")]
  public static extern IntPtr GeodeRef_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setDescriptions")]
  public static extern void GeodeRef_setDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getDescriptions__SWIG_0")]
  public static extern IntPtr GeodeRef_getDescriptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getDescription__SWIG_0")]
  public static extern string GeodeRef_getDescription__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getNumDescriptions")]
  public static extern uint GeodeRef_getNumDescriptions(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_addDescription")]
  public static extern void GeodeRef_addDescription(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setInitialBound")]
  public static extern void GeodeRef_setInitialBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getInitialBound")]
  public static extern IntPtr GeodeRef_getInitialBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_dirtyBound")]
  public static extern void GeodeRef_dirtyBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getBound")]
  public static extern IntPtr GeodeRef_getBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setUpdateCallback")]
  public static extern void GeodeRef_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_addUpdateCallback")]
  public static extern void GeodeRef_addUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_removeUpdateCallback")]
  public static extern void GeodeRef_removeUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getUpdateCallback__SWIG_0")]
  public static extern IntPtr GeodeRef_getUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setEventCallback")]
  public static extern void GeodeRef_setEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_addEventCallback")]
  public static extern void GeodeRef_addEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_removeEventCallback")]
  public static extern void GeodeRef_removeEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getEventCallback__SWIG_0")]
  public static extern IntPtr GeodeRef_getEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setCullCallback")]
  public static extern void GeodeRef_setCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_addCullCallback")]
  public static extern void GeodeRef_addCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_removeCullCallback")]
  public static extern void GeodeRef_removeCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getCullCallback__SWIG_0")]
  public static extern IntPtr GeodeRef_getCullCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setName__SWIG_0")]
  public static extern void GeodeRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getName")]
  public static extern string GeodeRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setDataVariance")]
  public static extern void GeodeRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getDataVariance")]
  public static extern int GeodeRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_computeDataVariance")]
  public static extern void GeodeRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setUserDataContainer")]
  public static extern void GeodeRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr GeodeRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getOrCreateUserDataContainer")]
  public static extern IntPtr GeodeRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setUserData")]
  public static extern void GeodeRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getUserData__SWIG_0")]
  public static extern IntPtr GeodeRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getThreadSafeRefUnref")]
  public static extern bool GeodeRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getRefMutex")]
  public static extern IntPtr GeodeRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getGlobalReferencedMutex")]
  public static extern IntPtr GeodeRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef__ref")]
  public static extern int GeodeRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_unref")]
  public static extern int GeodeRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_unref_nodelete")]
  public static extern int GeodeRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_referenceCount")]
  public static extern int GeodeRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getObserverSet")]
  public static extern IntPtr GeodeRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getOrCreateObserverSet")]
  public static extern IntPtr GeodeRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_addObserver")]
  public static extern void GeodeRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_removeObserver")]
  public static extern void GeodeRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setDeleteHandler")]
  public static extern void GeodeRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getDeleteHandler")]
  public static extern IntPtr GeodeRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_setThreadSafeReferenceCounting")]
  public static extern void GeodeRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_GeodeRef_getThreadSafeReferenceCounting")]
  public static extern bool GeodeRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_NodeRef__SWIG_0")]
  public static extern IntPtr new_NodeRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_NodeRef__SWIG_1")]
  public static extern IntPtr new_NodeRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_NodeRef__SWIG_2")]
  public static extern IntPtr new_NodeRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_NodeRef__SWIG_3")]
  public static extern IntPtr new_NodeRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_NodeRef")]
  public static extern void delete_NodeRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef___ref__")]
  public static extern IntPtr NodeRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef___deref__")]
  public static extern IntPtr NodeRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_get")]
  public static extern IntPtr NodeRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_valid")]
  public static extern bool NodeRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_release")]
  public static extern IntPtr NodeRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_swap")]
  public static extern void NodeRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_cloneType")]
  public static extern IntPtr NodeRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_clone")]
  public static extern IntPtr NodeRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_isSameKindAs")]
  public static extern bool NodeRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_libraryName")]
  public static extern string NodeRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_className")]
  public static extern string NodeRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_asGroup__SWIG_0")]
  public static extern IntPtr NodeRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_asTransform__SWIG_0")]
  public static extern IntPtr NodeRef_asTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_asSwitch__SWIG_0")]
  public static extern IntPtr NodeRef_asSwitch__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_asGeode__SWIG_0")]
  public static extern IntPtr NodeRef_asGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_asTerrain__SWIG_0")]
  public static extern IntPtr NodeRef_asTerrain__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_accept")]
  public static extern void NodeRef_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_ascend")]
  public static extern void NodeRef_ascend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_traverse")]
  public static extern void NodeRef_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getParents")]
  public static extern IntPtr NodeRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getParent__SWIG_0")]
  public static extern IntPtr NodeRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getNumParents")]
  public static extern uint NodeRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getParentalNodePaths__SWIG_0")]
  public static extern IntPtr NodeRef_getParentalNodePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getParentalNodePaths__SWIG_1")]
  public static extern IntPtr NodeRef_getParentalNodePaths__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getWorldMatrices__SWIG_0")]
  public static extern IntPtr NodeRef_getWorldMatrices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getWorldMatrices__SWIG_1")]
  public static extern IntPtr NodeRef_getWorldMatrices__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getNumChildrenRequiringUpdateTraversal")]
  public static extern uint NodeRef_getNumChildrenRequiringUpdateTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getNumChildrenRequiringEventTraversal")]
  public static extern uint NodeRef_getNumChildrenRequiringEventTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setCullingActive")]
  public static extern void NodeRef_setCullingActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getCullingActive")]
  public static extern bool NodeRef_getCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getNumChildrenWithCullingDisabled")]
  public static extern uint NodeRef_getNumChildrenWithCullingDisabled(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_isCullingActive")]
  public static extern bool NodeRef_isCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getNumChildrenWithOccluderNodes")]
  public static extern uint NodeRef_getNumChildrenWithOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_containsOccluderNodes")]
  public static extern bool NodeRef_containsOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setNodeMask")]
  public static extern void NodeRef_setNodeMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getNodeMask")]
  public static extern uint NodeRef_getNodeMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setStateSet")]
  public static extern void NodeRef_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getOrCreateStateSet")]
  public static extern IntPtr NodeRef_getOrCreateStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getStateSet__SWIG_0")]
  public static extern IntPtr NodeRef_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setDescriptions")]
  public static extern void NodeRef_setDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getDescriptions__SWIG_0")]
  public static extern IntPtr NodeRef_getDescriptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getDescription__SWIG_0")]
  public static extern string NodeRef_getDescription__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getNumDescriptions")]
  public static extern uint NodeRef_getNumDescriptions(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_addDescription")]
  public static extern void NodeRef_addDescription(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setInitialBound")]
  public static extern void NodeRef_setInitialBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getInitialBound")]
  public static extern IntPtr NodeRef_getInitialBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_dirtyBound")]
  public static extern void NodeRef_dirtyBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getBound")]
  public static extern IntPtr NodeRef_getBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_computeBound")]
  public static extern IntPtr NodeRef_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setThreadSafeRefUnref")]
  public static extern void NodeRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_resizeGLObjectBuffers")]
  public static extern void NodeRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_releaseGLObjects__SWIG_0")]
  public static extern void NodeRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_releaseGLObjects__SWIG_1")]
  public static extern void NodeRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setUpdateCallback")]
  public static extern void NodeRef_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_addUpdateCallback")]
  public static extern void NodeRef_addUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_removeUpdateCallback")]
  public static extern void NodeRef_removeUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getUpdateCallback__SWIG_0")]
  public static extern IntPtr NodeRef_getUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setEventCallback")]
  public static extern void NodeRef_setEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_addEventCallback")]
  public static extern void NodeRef_addEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_removeEventCallback")]
  public static extern void NodeRef_removeEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getEventCallback__SWIG_0")]
  public static extern IntPtr NodeRef_getEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setCullCallback")]
  public static extern void NodeRef_setCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_addCullCallback")]
  public static extern void NodeRef_addCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_removeCullCallback")]
  public static extern void NodeRef_removeCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getCullCallback__SWIG_0")]
  public static extern IntPtr NodeRef_getCullCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setName__SWIG_0")]
  public static extern void NodeRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getName")]
  public static extern string NodeRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setDataVariance")]
  public static extern void NodeRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getDataVariance")]
  public static extern int NodeRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_computeDataVariance")]
  public static extern void NodeRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setUserDataContainer")]
  public static extern void NodeRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr NodeRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getOrCreateUserDataContainer")]
  public static extern IntPtr NodeRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setUserData")]
  public static extern void NodeRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getUserData__SWIG_0")]
  public static extern IntPtr NodeRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getThreadSafeRefUnref")]
  public static extern bool NodeRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getRefMutex")]
  public static extern IntPtr NodeRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getGlobalReferencedMutex")]
  public static extern IntPtr NodeRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef__ref")]
  public static extern int NodeRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_unref")]
  public static extern int NodeRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_unref_nodelete")]
  public static extern int NodeRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_referenceCount")]
  public static extern int NodeRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getObserverSet")]
  public static extern IntPtr NodeRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getOrCreateObserverSet")]
  public static extern IntPtr NodeRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_addObserver")]
  public static extern void NodeRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_removeObserver")]
  public static extern void NodeRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setDeleteHandler")]
  public static extern void NodeRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getDeleteHandler")]
  public static extern IntPtr NodeRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_setThreadSafeReferenceCounting")]
  public static extern void NodeRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_NodeRef_getThreadSafeReferenceCounting")]
  public static extern bool NodeRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_TransformRef__SWIG_0")]
  public static extern IntPtr new_TransformRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_TransformRef__SWIG_1")]
  public static extern IntPtr new_TransformRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_TransformRef__SWIG_2")]
  public static extern IntPtr new_TransformRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_TransformRef__SWIG_3")]
  public static extern IntPtr new_TransformRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_TransformRef")]
  public static extern void delete_TransformRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef___ref__")]
  public static extern IntPtr TransformRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef___deref__")]
  public static extern IntPtr TransformRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_get")]
  public static extern IntPtr TransformRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_valid")]
  public static extern bool TransformRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_release")]
  public static extern IntPtr TransformRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_swap")]
  public static extern void TransformRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_cloneType")]
  public static extern IntPtr TransformRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_clone")]
  public static extern IntPtr TransformRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_isSameKindAs")]
  public static extern bool TransformRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_className")]
  public static extern string TransformRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_libraryName")]
  public static extern string TransformRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_accept")]
  public static extern void TransformRef_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_asTransform__SWIG_0")]
  public static extern IntPtr TransformRef_asTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_asMatrixTransform__SWIG_0")]
  public static extern IntPtr TransformRef_asMatrixTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_asPositionAttitudeTransform__SWIG_0")]
  public static extern IntPtr TransformRef_asPositionAttitudeTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setReferenceFrame")]
  public static extern void TransformRef_setReferenceFrame(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getReferenceFrame")]
  public static extern int TransformRef_getReferenceFrame(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_computeLocalToWorldMatrix")]
  public static extern bool TransformRef_computeLocalToWorldMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_computeWorldToLocalMatrix")]
  public static extern bool TransformRef_computeWorldToLocalMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_computeBound")]
  public static extern IntPtr TransformRef_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_asGroup__SWIG_0")]
  public static extern IntPtr TransformRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_traverse")]
  public static extern void TransformRef_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_addChild")]
  public static extern bool TransformRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_insertChild")]
  public static extern bool TransformRef_insertChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_removeChild__SWIG_0")]
  public static extern bool TransformRef_removeChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_removeChild__SWIG_1")]
  public static extern bool TransformRef_removeChild__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_removeChild__SWIG_2")]
  public static extern bool TransformRef_removeChild__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_removeChildren")]
  public static extern bool TransformRef_removeChildren(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_replaceChild")]
  public static extern bool TransformRef_replaceChild(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getNumChildren")]
  public static extern uint TransformRef_getNumChildren(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setChild")]
  public static extern bool TransformRef_setChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getChild__SWIG_0")]
  public static extern IntPtr TransformRef_getChild__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_containsNode")]
  public static extern bool TransformRef_containsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getChildIndex")]
  public static extern uint TransformRef_getChildIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setThreadSafeRefUnref")]
  public static extern void TransformRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_resizeGLObjectBuffers")]
  public static extern void TransformRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_releaseGLObjects__SWIG_0")]
  public static extern void TransformRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_releaseGLObjects__SWIG_1")]
  public static extern void TransformRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_asSwitch__SWIG_0")]
  public static extern IntPtr TransformRef_asSwitch__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_asGeode__SWIG_0")]
  public static extern IntPtr TransformRef_asGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_asTerrain__SWIG_0")]
  public static extern IntPtr TransformRef_asTerrain__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_ascend")]
  public static extern void TransformRef_ascend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getParents")]
  public static extern IntPtr TransformRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getParent__SWIG_0")]
  public static extern IntPtr TransformRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getNumParents")]
  public static extern uint TransformRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getParentalNodePaths__SWIG_0")]
  public static extern IntPtr TransformRef_getParentalNodePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getParentalNodePaths__SWIG_1")]
  public static extern IntPtr TransformRef_getParentalNodePaths__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getWorldMatrices__SWIG_0")]
  public static extern IntPtr TransformRef_getWorldMatrices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getWorldMatrices__SWIG_1")]
  public static extern IntPtr TransformRef_getWorldMatrices__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getNumChildrenRequiringUpdateTraversal")]
  public static extern uint TransformRef_getNumChildrenRequiringUpdateTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getNumChildrenRequiringEventTraversal")]
  public static extern uint TransformRef_getNumChildrenRequiringEventTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setCullingActive")]
  public static extern void TransformRef_setCullingActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getCullingActive")]
  public static extern bool TransformRef_getCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getNumChildrenWithCullingDisabled")]
  public static extern uint TransformRef_getNumChildrenWithCullingDisabled(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_isCullingActive")]
  public static extern bool TransformRef_isCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getNumChildrenWithOccluderNodes")]
  public static extern uint TransformRef_getNumChildrenWithOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_containsOccluderNodes")]
  public static extern bool TransformRef_containsOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setNodeMask")]
  public static extern void TransformRef_setNodeMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getNodeMask")]
  public static extern uint TransformRef_getNodeMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setStateSet")]
  public static extern void TransformRef_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getOrCreateStateSet")]
  public static extern IntPtr TransformRef_getOrCreateStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getStateSet__SWIG_0")]
  public static extern IntPtr TransformRef_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setDescriptions")]
  public static extern void TransformRef_setDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getDescriptions__SWIG_0")]
  public static extern IntPtr TransformRef_getDescriptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getDescription__SWIG_0")]
  public static extern string TransformRef_getDescription__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getNumDescriptions")]
  public static extern uint TransformRef_getNumDescriptions(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_addDescription")]
  public static extern void TransformRef_addDescription(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setInitialBound")]
  public static extern void TransformRef_setInitialBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getInitialBound")]
  public static extern IntPtr TransformRef_getInitialBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_dirtyBound")]
  public static extern void TransformRef_dirtyBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getBound")]
  public static extern IntPtr TransformRef_getBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_asProxyNode")]
  public static extern IntPtr TransformRef_asProxyNode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setUpdateCallback")]
  public static extern void TransformRef_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_addUpdateCallback")]
  public static extern void TransformRef_addUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_removeUpdateCallback")]
  public static extern void TransformRef_removeUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getUpdateCallback__SWIG_0")]
  public static extern IntPtr TransformRef_getUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setEventCallback")]
  public static extern void TransformRef_setEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_addEventCallback")]
  public static extern void TransformRef_addEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_removeEventCallback")]
  public static extern void TransformRef_removeEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getEventCallback__SWIG_0")]
  public static extern IntPtr TransformRef_getEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setCullCallback")]
  public static extern void TransformRef_setCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_addCullCallback")]
  public static extern void TransformRef_addCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_removeCullCallback")]
  public static extern void TransformRef_removeCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getCullCallback__SWIG_0")]
  public static extern IntPtr TransformRef_getCullCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setName__SWIG_0")]
  public static extern void TransformRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getName")]
  public static extern string TransformRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setDataVariance")]
  public static extern void TransformRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getDataVariance")]
  public static extern int TransformRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_computeDataVariance")]
  public static extern void TransformRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setUserDataContainer")]
  public static extern void TransformRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr TransformRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getOrCreateUserDataContainer")]
  public static extern IntPtr TransformRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setUserData")]
  public static extern void TransformRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getUserData__SWIG_0")]
  public static extern IntPtr TransformRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getThreadSafeRefUnref")]
  public static extern bool TransformRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getRefMutex")]
  public static extern IntPtr TransformRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getGlobalReferencedMutex")]
  public static extern IntPtr TransformRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef__ref")]
  public static extern int TransformRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_unref")]
  public static extern int TransformRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_unref_nodelete")]
  public static extern int TransformRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_referenceCount")]
  public static extern int TransformRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getObserverSet")]
  public static extern IntPtr TransformRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getOrCreateObserverSet")]
  public static extern IntPtr TransformRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_addObserver")]
  public static extern void TransformRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_removeObserver")]
  public static extern void TransformRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setDeleteHandler")]
  public static extern void TransformRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getDeleteHandler")]
  public static extern IntPtr TransformRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_setThreadSafeReferenceCounting")]
  public static extern void TransformRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_TransformRef_getThreadSafeReferenceCounting")]
  public static extern bool TransformRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_MatrixTransformRef__SWIG_0")]
  public static extern IntPtr new_MatrixTransformRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_MatrixTransformRef__SWIG_1")]
  public static extern IntPtr new_MatrixTransformRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_MatrixTransformRef__SWIG_2")]
  public static extern IntPtr new_MatrixTransformRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_MatrixTransformRef__SWIG_3")]
  public static extern IntPtr new_MatrixTransformRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_MatrixTransformRef")]
  public static extern void delete_MatrixTransformRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef___ref__")]
  public static extern IntPtr MatrixTransformRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef___deref__")]
  public static extern IntPtr MatrixTransformRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_get")]
  public static extern IntPtr MatrixTransformRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_valid")]
  public static extern bool MatrixTransformRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_release")]
  public static extern IntPtr MatrixTransformRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_swap")]
  public static extern void MatrixTransformRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_cloneType")]
  public static extern IntPtr MatrixTransformRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_clone")]
  public static extern IntPtr MatrixTransformRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_isSameKindAs")]
  public static extern bool MatrixTransformRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_className")]
  public static extern string MatrixTransformRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_libraryName")]
  public static extern string MatrixTransformRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_accept")]
  public static extern void MatrixTransformRef_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_asMatrixTransform__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_asMatrixTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setMatrix")]
  public static extern void MatrixTransformRef_setMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getMatrix")]
  public static extern IntPtr MatrixTransformRef_getMatrix(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_preMult")]
  public static extern void MatrixTransformRef_preMult(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_postMult")]
  public static extern void MatrixTransformRef_postMult(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getInverseMatrix")]
  public static extern IntPtr MatrixTransformRef_getInverseMatrix(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_computeLocalToWorldMatrix")]
  public static extern bool MatrixTransformRef_computeLocalToWorldMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_computeWorldToLocalMatrix")]
  public static extern bool MatrixTransformRef_computeWorldToLocalMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_asTransform__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_asTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_asPositionAttitudeTransform__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_asPositionAttitudeTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setReferenceFrame")]
  public static extern void MatrixTransformRef_setReferenceFrame(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getReferenceFrame")]
  public static extern int MatrixTransformRef_getReferenceFrame(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_computeBound")]
  public static extern IntPtr MatrixTransformRef_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_asGroup__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_traverse")]
  public static extern void MatrixTransformRef_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_addChild")]
  public static extern bool MatrixTransformRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_insertChild")]
  public static extern bool MatrixTransformRef_insertChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_removeChild__SWIG_0")]
  public static extern bool MatrixTransformRef_removeChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_removeChild__SWIG_1")]
  public static extern bool MatrixTransformRef_removeChild__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_removeChild__SWIG_2")]
  public static extern bool MatrixTransformRef_removeChild__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_removeChildren")]
  public static extern bool MatrixTransformRef_removeChildren(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_replaceChild")]
  public static extern bool MatrixTransformRef_replaceChild(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getNumChildren")]
  public static extern uint MatrixTransformRef_getNumChildren(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setChild")]
  public static extern bool MatrixTransformRef_setChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getChild__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_getChild__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_containsNode")]
  public static extern bool MatrixTransformRef_containsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getChildIndex")]
  public static extern uint MatrixTransformRef_getChildIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setThreadSafeRefUnref")]
  public static extern void MatrixTransformRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_resizeGLObjectBuffers")]
  public static extern void MatrixTransformRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_releaseGLObjects__SWIG_0")]
  public static extern void MatrixTransformRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_releaseGLObjects__SWIG_1")]
  public static extern void MatrixTransformRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_asSwitch__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_asSwitch__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_asGeode__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_asGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_asTerrain__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_asTerrain__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_ascend")]
  public static extern void MatrixTransformRef_ascend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getParents")]
  public static extern IntPtr MatrixTransformRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getParent__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getNumParents")]
  public static extern uint MatrixTransformRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getParentalNodePaths__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_getParentalNodePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getParentalNodePaths__SWIG_1")]
  public static extern IntPtr MatrixTransformRef_getParentalNodePaths__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getWorldMatrices__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_getWorldMatrices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getWorldMatrices__SWIG_1")]
  public static extern IntPtr MatrixTransformRef_getWorldMatrices__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getNumChildrenRequiringUpdateTraversal")]
  public static extern uint MatrixTransformRef_getNumChildrenRequiringUpdateTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getNumChildrenRequiringEventTraversal")]
  public static extern uint MatrixTransformRef_getNumChildrenRequiringEventTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setCullingActive")]
  public static extern void MatrixTransformRef_setCullingActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getCullingActive")]
  public static extern bool MatrixTransformRef_getCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getNumChildrenWithCullingDisabled")]
  public static extern uint MatrixTransformRef_getNumChildrenWithCullingDisabled(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_isCullingActive")]
  public static extern bool MatrixTransformRef_isCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getNumChildrenWithOccluderNodes")]
  public static extern uint MatrixTransformRef_getNumChildrenWithOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_containsOccluderNodes")]
  public static extern bool MatrixTransformRef_containsOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setNodeMask")]
  public static extern void MatrixTransformRef_setNodeMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getNodeMask")]
  public static extern uint MatrixTransformRef_getNodeMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setStateSet")]
  public static extern void MatrixTransformRef_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getOrCreateStateSet")]
  public static extern IntPtr MatrixTransformRef_getOrCreateStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getStateSet__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setDescriptions")]
  public static extern void MatrixTransformRef_setDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getDescriptions__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_getDescriptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getDescription__SWIG_0")]
  public static extern string MatrixTransformRef_getDescription__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getNumDescriptions")]
  public static extern uint MatrixTransformRef_getNumDescriptions(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_addDescription")]
  public static extern void MatrixTransformRef_addDescription(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setInitialBound")]
  public static extern void MatrixTransformRef_setInitialBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getInitialBound")]
  public static extern IntPtr MatrixTransformRef_getInitialBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_dirtyBound")]
  public static extern void MatrixTransformRef_dirtyBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getBound")]
  public static extern IntPtr MatrixTransformRef_getBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_asProxyNode")]
  public static extern IntPtr MatrixTransformRef_asProxyNode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setUpdateCallback")]
  public static extern void MatrixTransformRef_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_addUpdateCallback")]
  public static extern void MatrixTransformRef_addUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_removeUpdateCallback")]
  public static extern void MatrixTransformRef_removeUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getUpdateCallback__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_getUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setEventCallback")]
  public static extern void MatrixTransformRef_setEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_addEventCallback")]
  public static extern void MatrixTransformRef_addEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_removeEventCallback")]
  public static extern void MatrixTransformRef_removeEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getEventCallback__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_getEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setCullCallback")]
  public static extern void MatrixTransformRef_setCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_addCullCallback")]
  public static extern void MatrixTransformRef_addCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_removeCullCallback")]
  public static extern void MatrixTransformRef_removeCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getCullCallback__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_getCullCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setName__SWIG_0")]
  public static extern void MatrixTransformRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getName")]
  public static extern string MatrixTransformRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setDataVariance")]
  public static extern void MatrixTransformRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getDataVariance")]
  public static extern int MatrixTransformRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_computeDataVariance")]
  public static extern void MatrixTransformRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setUserDataContainer")]
  public static extern void MatrixTransformRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getOrCreateUserDataContainer")]
  public static extern IntPtr MatrixTransformRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setUserData")]
  public static extern void MatrixTransformRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getUserData__SWIG_0")]
  public static extern IntPtr MatrixTransformRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getThreadSafeRefUnref")]
  public static extern bool MatrixTransformRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getRefMutex")]
  public static extern IntPtr MatrixTransformRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getGlobalReferencedMutex")]
  public static extern IntPtr MatrixTransformRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef__ref")]
  public static extern int MatrixTransformRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_unref")]
  public static extern int MatrixTransformRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_unref_nodelete")]
  public static extern int MatrixTransformRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_referenceCount")]
  public static extern int MatrixTransformRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getObserverSet")]
  public static extern IntPtr MatrixTransformRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getOrCreateObserverSet")]
  public static extern IntPtr MatrixTransformRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_addObserver")]
  public static extern void MatrixTransformRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_removeObserver")]
  public static extern void MatrixTransformRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setDeleteHandler")]
  public static extern void MatrixTransformRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getDeleteHandler")]
  public static extern IntPtr MatrixTransformRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_setThreadSafeReferenceCounting")]
  public static extern void MatrixTransformRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransformRef_getThreadSafeReferenceCounting")]
  public static extern bool MatrixTransformRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_SwitchRef__SWIG_0")]
  public static extern IntPtr new_SwitchRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_SwitchRef__SWIG_1")]
  public static extern IntPtr new_SwitchRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_SwitchRef__SWIG_2")]
  public static extern IntPtr new_SwitchRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_SwitchRef__SWIG_3")]
  public static extern IntPtr new_SwitchRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_SwitchRef")]
  public static extern void delete_SwitchRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef___ref__")]
  public static extern IntPtr SwitchRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef___deref__")]
  public static extern IntPtr SwitchRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_get")]
  public static extern IntPtr SwitchRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_valid")]
  public static extern bool SwitchRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_release")]
  public static extern IntPtr SwitchRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_swap")]
  public static extern void SwitchRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_asSwitch__SWIG_0")]
  public static extern IntPtr SwitchRef_asSwitch__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_cloneType")]
  public static extern IntPtr SwitchRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_clone")]
  public static extern IntPtr SwitchRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_isSameKindAs")]
  public static extern bool SwitchRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_className")]
  public static extern string SwitchRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_libraryName")]
  public static extern string SwitchRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_accept")]
  public static extern void SwitchRef_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_traverse")]
  public static extern void SwitchRef_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setNewChildDefaultValue")]
  public static extern void SwitchRef_setNewChildDefaultValue(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getNewChildDefaultValue")]
  public static extern bool SwitchRef_getNewChildDefaultValue(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_addChild__SWIG_0")]
  public static extern bool SwitchRef_addChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_addChild__SWIG_1")]
  public static extern bool SwitchRef_addChild__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_insertChild__SWIG_0")]
  public static extern bool SwitchRef_insertChild__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_insertChild__SWIG_1")]
  public static extern bool SwitchRef_insertChild__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_removeChildren")]
  public static extern bool SwitchRef_removeChildren(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setValue")]
  public static extern void SwitchRef_setValue(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getValue")]
  public static extern bool SwitchRef_getValue(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setChildValue")]
  public static extern void SwitchRef_setChildValue(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getChildValue")]
  public static extern bool SwitchRef_getChildValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setAllChildrenOff")]
  public static extern bool SwitchRef_setAllChildrenOff(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setAllChildrenOn")]
  public static extern bool SwitchRef_setAllChildrenOn(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setSingleChildOn")]
  public static extern bool SwitchRef_setSingleChildOn(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setValueList")]
  public static extern void SwitchRef_setValueList(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getValueList")]
  public static extern IntPtr SwitchRef_getValueList(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_computeBound")]
  public static extern IntPtr SwitchRef_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_asGroup__SWIG_0")]
  public static extern IntPtr SwitchRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_removeChild__SWIG_0")]
  public static extern bool SwitchRef_removeChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_removeChild__SWIG_1")]
  public static extern bool SwitchRef_removeChild__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_removeChild__SWIG_2")]
  public static extern bool SwitchRef_removeChild__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_replaceChild")]
  public static extern bool SwitchRef_replaceChild(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getNumChildren")]
  public static extern uint SwitchRef_getNumChildren(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setChild")]
  public static extern bool SwitchRef_setChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getChild__SWIG_0")]
  public static extern IntPtr SwitchRef_getChild__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_containsNode")]
  public static extern bool SwitchRef_containsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getChildIndex")]
  public static extern uint SwitchRef_getChildIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setThreadSafeRefUnref")]
  public static extern void SwitchRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_resizeGLObjectBuffers")]
  public static extern void SwitchRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_releaseGLObjects__SWIG_0")]
  public static extern void SwitchRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_releaseGLObjects__SWIG_1")]
  public static extern void SwitchRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_asTransform__SWIG_0")]
  public static extern IntPtr SwitchRef_asTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_asGeode__SWIG_0")]
  public static extern IntPtr SwitchRef_asGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_asTerrain__SWIG_0")]
  public static extern IntPtr SwitchRef_asTerrain__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_ascend")]
  public static extern void SwitchRef_ascend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getParents")]
  public static extern IntPtr SwitchRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getParent__SWIG_0")]
  public static extern IntPtr SwitchRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getNumParents")]
  public static extern uint SwitchRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getParentalNodePaths__SWIG_0")]
  public static extern IntPtr SwitchRef_getParentalNodePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getParentalNodePaths__SWIG_1")]
  public static extern IntPtr SwitchRef_getParentalNodePaths__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getWorldMatrices__SWIG_0")]
  public static extern IntPtr SwitchRef_getWorldMatrices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getWorldMatrices__SWIG_1")]
  public static extern IntPtr SwitchRef_getWorldMatrices__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getNumChildrenRequiringUpdateTraversal")]
  public static extern uint SwitchRef_getNumChildrenRequiringUpdateTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getNumChildrenRequiringEventTraversal")]
  public static extern uint SwitchRef_getNumChildrenRequiringEventTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setCullingActive")]
  public static extern void SwitchRef_setCullingActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getCullingActive")]
  public static extern bool SwitchRef_getCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getNumChildrenWithCullingDisabled")]
  public static extern uint SwitchRef_getNumChildrenWithCullingDisabled(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_isCullingActive")]
  public static extern bool SwitchRef_isCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getNumChildrenWithOccluderNodes")]
  public static extern uint SwitchRef_getNumChildrenWithOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_containsOccluderNodes")]
  public static extern bool SwitchRef_containsOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setNodeMask")]
  public static extern void SwitchRef_setNodeMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getNodeMask")]
  public static extern uint SwitchRef_getNodeMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setStateSet")]
  public static extern void SwitchRef_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getOrCreateStateSet")]
  public static extern IntPtr SwitchRef_getOrCreateStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getStateSet__SWIG_0")]
  public static extern IntPtr SwitchRef_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setDescriptions")]
  public static extern void SwitchRef_setDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getDescriptions__SWIG_0")]
  public static extern IntPtr SwitchRef_getDescriptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getDescription__SWIG_0")]
  public static extern string SwitchRef_getDescription__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getNumDescriptions")]
  public static extern uint SwitchRef_getNumDescriptions(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_addDescription")]
  public static extern void SwitchRef_addDescription(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setInitialBound")]
  public static extern void SwitchRef_setInitialBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getInitialBound")]
  public static extern IntPtr SwitchRef_getInitialBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_dirtyBound")]
  public static extern void SwitchRef_dirtyBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getBound")]
  public static extern IntPtr SwitchRef_getBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_asProxyNode")]
  public static extern IntPtr SwitchRef_asProxyNode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setUpdateCallback")]
  public static extern void SwitchRef_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_addUpdateCallback")]
  public static extern void SwitchRef_addUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_removeUpdateCallback")]
  public static extern void SwitchRef_removeUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getUpdateCallback__SWIG_0")]
  public static extern IntPtr SwitchRef_getUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setEventCallback")]
  public static extern void SwitchRef_setEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_addEventCallback")]
  public static extern void SwitchRef_addEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_removeEventCallback")]
  public static extern void SwitchRef_removeEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getEventCallback__SWIG_0")]
  public static extern IntPtr SwitchRef_getEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setCullCallback")]
  public static extern void SwitchRef_setCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_addCullCallback")]
  public static extern void SwitchRef_addCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_removeCullCallback")]
  public static extern void SwitchRef_removeCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getCullCallback__SWIG_0")]
  public static extern IntPtr SwitchRef_getCullCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setName__SWIG_0")]
  public static extern void SwitchRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getName")]
  public static extern string SwitchRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setDataVariance")]
  public static extern void SwitchRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getDataVariance")]
  public static extern int SwitchRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_computeDataVariance")]
  public static extern void SwitchRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setUserDataContainer")]
  public static extern void SwitchRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr SwitchRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getOrCreateUserDataContainer")]
  public static extern IntPtr SwitchRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setUserData")]
  public static extern void SwitchRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getUserData__SWIG_0")]
  public static extern IntPtr SwitchRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getThreadSafeRefUnref")]
  public static extern bool SwitchRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getRefMutex")]
  public static extern IntPtr SwitchRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getGlobalReferencedMutex")]
  public static extern IntPtr SwitchRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef__ref")]
  public static extern int SwitchRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_unref")]
  public static extern int SwitchRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_unref_nodelete")]
  public static extern int SwitchRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_referenceCount")]
  public static extern int SwitchRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getObserverSet")]
  public static extern IntPtr SwitchRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getOrCreateObserverSet")]
  public static extern IntPtr SwitchRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_addObserver")]
  public static extern void SwitchRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_removeObserver")]
  public static extern void SwitchRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setDeleteHandler")]
  public static extern void SwitchRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getDeleteHandler")]
  public static extern IntPtr SwitchRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_setThreadSafeReferenceCounting")]
  public static extern void SwitchRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_SwitchRef_getThreadSafeReferenceCounting")]
  public static extern bool SwitchRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_LODRef__SWIG_0")]
  public static extern IntPtr new_LODRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_LODRef__SWIG_1")]
  public static extern IntPtr new_LODRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_LODRef__SWIG_2")]
  public static extern IntPtr new_LODRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_LODRef__SWIG_3")]
  public static extern IntPtr new_LODRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_LODRef")]
  public static extern void delete_LODRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LODRef___ref__")]
  public static extern IntPtr LODRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LODRef___deref__")]
  public static extern IntPtr LODRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LODRef_get")]
  public static extern IntPtr LODRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LODRef_valid")]
  public static extern bool LODRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LODRef_release")]
  public static extern IntPtr LODRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LODRef_swap")]
  public static extern void LODRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_PagedLODRef__SWIG_0")]
  public static extern IntPtr new_PagedLODRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_PagedLODRef__SWIG_1")]
  public static extern IntPtr new_PagedLODRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_PagedLODRef__SWIG_2")]
  public static extern IntPtr new_PagedLODRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_PagedLODRef__SWIG_3")]
  public static extern IntPtr new_PagedLODRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_PagedLODRef")]
  public static extern void delete_PagedLODRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PagedLODRef___ref__")]
  public static extern IntPtr PagedLODRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PagedLODRef___deref__")]
  public static extern IntPtr PagedLODRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PagedLODRef_get")]
  public static extern IntPtr PagedLODRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PagedLODRef_valid")]
  public static extern bool PagedLODRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PagedLODRef_release")]
  public static extern IntPtr PagedLODRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_PagedLODRef_swap")]
  public static extern void PagedLODRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_ProxyNodeRef__SWIG_0")]
  public static extern IntPtr new_ProxyNodeRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_ProxyNodeRef__SWIG_1")]
  public static extern IntPtr new_ProxyNodeRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ProxyNodeRef__SWIG_2")]
  public static extern IntPtr new_ProxyNodeRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ProxyNodeRef__SWIG_3")]
  public static extern IntPtr new_ProxyNodeRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_ProxyNodeRef")]
  public static extern void delete_ProxyNodeRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef___ref__")]
  public static extern IntPtr ProxyNodeRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef___deref__")]
  public static extern IntPtr ProxyNodeRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_get")]
  public static extern IntPtr ProxyNodeRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_valid")]
  public static extern bool ProxyNodeRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_release")]
  public static extern IntPtr ProxyNodeRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_swap")]
  public static extern void ProxyNodeRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_cloneType")]
  public static extern IntPtr ProxyNodeRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_clone")]
  public static extern IntPtr ProxyNodeRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_isSameKindAs")]
  public static extern bool ProxyNodeRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_className")]
  public static extern string ProxyNodeRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_libraryName")]
  public static extern string ProxyNodeRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_accept")]
  public static extern void ProxyNodeRef_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_traverse")]
  public static extern void ProxyNodeRef_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_addChild__SWIG_0")]
  public static extern bool ProxyNodeRef_addChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_addChild__SWIG_1")]
  public static extern bool ProxyNodeRef_addChild__SWIG_1(HandleRef jarg1, HandleRef jarg2, string jarg3);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_removeChildren")]
  public static extern bool ProxyNodeRef_removeChildren(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setDatabaseOptions")]
  public static extern void ProxyNodeRef_setDatabaseOptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getDatabaseOptions__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getDatabaseOptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setDatabasePath")]
  public static extern void ProxyNodeRef_setDatabasePath(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getDatabasePath")]
  public static extern string ProxyNodeRef_getDatabasePath(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setFileName")]
  public static extern void ProxyNodeRef_setFileName(HandleRef jarg1, uint jarg2, string jarg3);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getFileName")]
  public static extern string ProxyNodeRef_getFileName(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getNumFileNames")]
  public static extern uint ProxyNodeRef_getNumFileNames(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getDatabaseRequest__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getDatabaseRequest__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setCenterMode")]
  public static extern void ProxyNodeRef_setCenterMode(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getCenterMode")]
  public static extern int ProxyNodeRef_getCenterMode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setLoadingExternalReferenceMode")]
  public static extern void ProxyNodeRef_setLoadingExternalReferenceMode(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getLoadingExternalReferenceMode")]
  public static extern int ProxyNodeRef_getLoadingExternalReferenceMode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getCenter")]
  public static extern IntPtr ProxyNodeRef_getCenter(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_computeBound")]
  public static extern IntPtr ProxyNodeRef_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setCenter")]
  public static extern void ProxyNodeRef_setCenter(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setRadius")]
  public static extern void ProxyNodeRef_setRadius(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getRadius")]
  public static extern IntPtr ProxyNodeRef_getRadius(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_asGroup__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_insertChild")]
  public static extern bool ProxyNodeRef_insertChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_removeChild__SWIG_0")]
  public static extern bool ProxyNodeRef_removeChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_removeChild__SWIG_1")]
  public static extern bool ProxyNodeRef_removeChild__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_removeChild__SWIG_2")]
  public static extern bool ProxyNodeRef_removeChild__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_replaceChild")]
  public static extern bool ProxyNodeRef_replaceChild(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getNumChildren")]
  public static extern uint ProxyNodeRef_getNumChildren(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setChild")]
  public static extern bool ProxyNodeRef_setChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getChild__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getChild__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_containsNode")]
  public static extern bool ProxyNodeRef_containsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getChildIndex")]
  public static extern uint ProxyNodeRef_getChildIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setThreadSafeRefUnref")]
  public static extern void ProxyNodeRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_resizeGLObjectBuffers")]
  public static extern void ProxyNodeRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_releaseGLObjects__SWIG_0")]
  public static extern void ProxyNodeRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_releaseGLObjects__SWIG_1")]
  public static extern void ProxyNodeRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_asTransform__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_asTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_asSwitch__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_asSwitch__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_asGeode__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_asGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_asTerrain__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_asTerrain__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_ascend")]
  public static extern void ProxyNodeRef_ascend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getParents")]
  public static extern IntPtr ProxyNodeRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getParent__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getNumParents")]
  public static extern uint ProxyNodeRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getParentalNodePaths__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getParentalNodePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getParentalNodePaths__SWIG_1")]
  public static extern IntPtr ProxyNodeRef_getParentalNodePaths__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getWorldMatrices__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getWorldMatrices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getWorldMatrices__SWIG_1")]
  public static extern IntPtr ProxyNodeRef_getWorldMatrices__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getNumChildrenRequiringUpdateTraversal")]
  public static extern uint ProxyNodeRef_getNumChildrenRequiringUpdateTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getNumChildrenRequiringEventTraversal")]
  public static extern uint ProxyNodeRef_getNumChildrenRequiringEventTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setCullingActive")]
  public static extern void ProxyNodeRef_setCullingActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getCullingActive")]
  public static extern bool ProxyNodeRef_getCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getNumChildrenWithCullingDisabled")]
  public static extern uint ProxyNodeRef_getNumChildrenWithCullingDisabled(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_isCullingActive")]
  public static extern bool ProxyNodeRef_isCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getNumChildrenWithOccluderNodes")]
  public static extern uint ProxyNodeRef_getNumChildrenWithOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_containsOccluderNodes")]
  public static extern bool ProxyNodeRef_containsOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setNodeMask")]
  public static extern void ProxyNodeRef_setNodeMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getNodeMask")]
  public static extern uint ProxyNodeRef_getNodeMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setStateSet")]
  public static extern void ProxyNodeRef_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getOrCreateStateSet")]
  public static extern IntPtr ProxyNodeRef_getOrCreateStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getStateSet__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setDescriptions")]
  public static extern void ProxyNodeRef_setDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getDescriptions__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getDescriptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getDescription__SWIG_0")]
  public static extern string ProxyNodeRef_getDescription__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getNumDescriptions")]
  public static extern uint ProxyNodeRef_getNumDescriptions(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_addDescription")]
  public static extern void ProxyNodeRef_addDescription(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setInitialBound")]
  public static extern void ProxyNodeRef_setInitialBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getInitialBound")]
  public static extern IntPtr ProxyNodeRef_getInitialBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_dirtyBound")]
  public static extern void ProxyNodeRef_dirtyBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getBound")]
  public static extern IntPtr ProxyNodeRef_getBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_asProxyNode")]
  public static extern IntPtr ProxyNodeRef_asProxyNode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setUpdateCallback")]
  public static extern void ProxyNodeRef_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_addUpdateCallback")]
  public static extern void ProxyNodeRef_addUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_removeUpdateCallback")]
  public static extern void ProxyNodeRef_removeUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getUpdateCallback__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setEventCallback")]
  public static extern void ProxyNodeRef_setEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_addEventCallback")]
  public static extern void ProxyNodeRef_addEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_removeEventCallback")]
  public static extern void ProxyNodeRef_removeEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getEventCallback__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setCullCallback")]
  public static extern void ProxyNodeRef_setCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_addCullCallback")]
  public static extern void ProxyNodeRef_addCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_removeCullCallback")]
  public static extern void ProxyNodeRef_removeCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getCullCallback__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getCullCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setName__SWIG_0")]
  public static extern void ProxyNodeRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getName")]
  public static extern string ProxyNodeRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setDataVariance")]
  public static extern void ProxyNodeRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getDataVariance")]
  public static extern int ProxyNodeRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_computeDataVariance")]
  public static extern void ProxyNodeRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setUserDataContainer")]
  public static extern void ProxyNodeRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getOrCreateUserDataContainer")]
  public static extern IntPtr ProxyNodeRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setUserData")]
  public static extern void ProxyNodeRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getUserData__SWIG_0")]
  public static extern IntPtr ProxyNodeRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getThreadSafeRefUnref")]
  public static extern bool ProxyNodeRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getRefMutex")]
  public static extern IntPtr ProxyNodeRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getGlobalReferencedMutex")]
  public static extern IntPtr ProxyNodeRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef__ref")]
  public static extern int ProxyNodeRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_unref")]
  public static extern int ProxyNodeRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_unref_nodelete")]
  public static extern int ProxyNodeRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_referenceCount")]
  public static extern int ProxyNodeRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getObserverSet")]
  public static extern IntPtr ProxyNodeRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getOrCreateObserverSet")]
  public static extern IntPtr ProxyNodeRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_addObserver")]
  public static extern void ProxyNodeRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_removeObserver")]
  public static extern void ProxyNodeRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setDeleteHandler")]
  public static extern void ProxyNodeRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getDeleteHandler")]
  public static extern IntPtr ProxyNodeRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_setThreadSafeReferenceCounting")]
  public static extern void ProxyNodeRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProxyNodeRef_getThreadSafeReferenceCounting")]
  public static extern bool ProxyNodeRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_BillboardRef__SWIG_0")]
  public static extern IntPtr new_BillboardRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_BillboardRef__SWIG_1")]
  public static extern IntPtr new_BillboardRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_BillboardRef__SWIG_2")]
  public static extern IntPtr new_BillboardRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_BillboardRef__SWIG_3")]
  public static extern IntPtr new_BillboardRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_BillboardRef")]
  public static extern void delete_BillboardRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef___ref__")]
  public static extern IntPtr BillboardRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef___deref__")]
  public static extern IntPtr BillboardRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_get")]
  public static extern IntPtr BillboardRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_valid")]
  public static extern bool BillboardRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_release")]
  public static extern IntPtr BillboardRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_swap")]
  public static extern void BillboardRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_cloneType")]
  public static extern IntPtr BillboardRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_clone")]
  public static extern IntPtr BillboardRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_isSameKindAs")]
  public static extern bool BillboardRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_className")]
  public static extern string BillboardRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_libraryName")]
  public static extern string BillboardRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_accept")]
  public static extern void BillboardRef_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setMode")]
  public static extern void BillboardRef_setMode(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getMode")]
  public static extern int BillboardRef_getMode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setAxis")]
  public static extern void BillboardRef_setAxis(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getAxis")]
  public static extern IntPtr BillboardRef_getAxis(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setNormal")]
  public static extern void BillboardRef_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getNormal")]
  public static extern IntPtr BillboardRef_getNormal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setPosition")]
  public static extern void BillboardRef_setPosition(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getPosition")]
  public static extern IntPtr BillboardRef_getPosition(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setPositionList")]
  public static extern void BillboardRef_setPositionList(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getPositionList__SWIG_0")]
  public static extern IntPtr BillboardRef_getPositionList__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_addDrawable__SWIG_0")]
  public static extern bool BillboardRef_addDrawable__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_addDrawable__SWIG_1")]
  public static extern bool BillboardRef_addDrawable__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_removeDrawable")]
  public static extern bool BillboardRef_removeDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_computeMatrix")]
  public static extern bool BillboardRef_computeMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_computeBound")]
  public static extern IntPtr BillboardRef_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_asGeode__SWIG_0")]
  public static extern IntPtr BillboardRef_asGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_removeDrawables__SWIG_0")]
  public static extern bool BillboardRef_removeDrawables__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_removeDrawables__SWIG_1")]
  public static extern bool BillboardRef_removeDrawables__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_replaceDrawable")]
  public static extern bool BillboardRef_replaceDrawable(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setDrawable")]
  public static extern bool BillboardRef_setDrawable(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getNumDrawables")]
  public static extern uint BillboardRef_getNumDrawables(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getDrawable__SWIG_0")]
  public static extern IntPtr BillboardRef_getDrawable__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_containsDrawable")]
  public static extern bool BillboardRef_containsDrawable(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getDrawableIndex")]
  public static extern uint BillboardRef_getDrawableIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_compileDrawables")]
  public static extern void BillboardRef_compileDrawables(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getBoundingBox")]
  public static extern IntPtr BillboardRef_getBoundingBox(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getDrawableList")]
  public static extern IntPtr BillboardRef_getDrawableList(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_asGroup__SWIG_0")]
  public static extern IntPtr BillboardRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_traverse")]
  public static extern void BillboardRef_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setThreadSafeRefUnref")]
  public static extern void BillboardRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_resizeGLObjectBuffers")]
  public static extern void BillboardRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_releaseGLObjects__SWIG_0")]
  public static extern void BillboardRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_releaseGLObjects__SWIG_1")]
  public static extern void BillboardRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_asTransform__SWIG_0")]
  public static extern IntPtr BillboardRef_asTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_asSwitch__SWIG_0")]
  public static extern IntPtr BillboardRef_asSwitch__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_asTerrain__SWIG_0")]
  public static extern IntPtr BillboardRef_asTerrain__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_ascend")]
  public static extern void BillboardRef_ascend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getParents")]
  public static extern IntPtr BillboardRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getParent__SWIG_0")]
  public static extern IntPtr BillboardRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getNumParents")]
  public static extern uint BillboardRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getParentalNodePaths__SWIG_0")]
  public static extern IntPtr BillboardRef_getParentalNodePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getParentalNodePaths__SWIG_1")]
  public static extern IntPtr BillboardRef_getParentalNodePaths__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getWorldMatrices__SWIG_0")]
  public static extern IntPtr BillboardRef_getWorldMatrices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getWorldMatrices__SWIG_1")]
  public static extern IntPtr BillboardRef_getWorldMatrices__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getNumChildrenRequiringUpdateTraversal")]
  public static extern uint BillboardRef_getNumChildrenRequiringUpdateTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getNumChildrenRequiringEventTraversal")]
  public static extern uint BillboardRef_getNumChildrenRequiringEventTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setCullingActive")]
  public static extern void BillboardRef_setCullingActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getCullingActive")]
  public static extern bool BillboardRef_getCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getNumChildrenWithCullingDisabled")]
  public static extern uint BillboardRef_getNumChildrenWithCullingDisabled(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_isCullingActive")]
  public static extern bool BillboardRef_isCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getNumChildrenWithOccluderNodes")]
  public static extern uint BillboardRef_getNumChildrenWithOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_containsOccluderNodes")]
  public static extern bool BillboardRef_containsOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setNodeMask")]
  public static extern void BillboardRef_setNodeMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getNodeMask")]
  public static extern uint BillboardRef_getNodeMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setStateSet")]
  public static extern void BillboardRef_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getOrCreateStateSet")]
  public static extern IntPtr BillboardRef_getOrCreateStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getStateSet__SWIG_0")]
  public static extern IntPtr BillboardRef_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setDescriptions")]
  public static extern void BillboardRef_setDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getDescriptions__SWIG_0")]
  public static extern IntPtr BillboardRef_getDescriptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getDescription__SWIG_0")]
  public static extern string BillboardRef_getDescription__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getNumDescriptions")]
  public static extern uint BillboardRef_getNumDescriptions(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_addDescription")]
  public static extern void BillboardRef_addDescription(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setInitialBound")]
  public static extern void BillboardRef_setInitialBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getInitialBound")]
  public static extern IntPtr BillboardRef_getInitialBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_dirtyBound")]
  public static extern void BillboardRef_dirtyBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getBound")]
  public static extern IntPtr BillboardRef_getBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setUpdateCallback")]
  public static extern void BillboardRef_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_addUpdateCallback")]
  public static extern void BillboardRef_addUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_removeUpdateCallback")]
  public static extern void BillboardRef_removeUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getUpdateCallback__SWIG_0")]
  public static extern IntPtr BillboardRef_getUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setEventCallback")]
  public static extern void BillboardRef_setEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_addEventCallback")]
  public static extern void BillboardRef_addEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_removeEventCallback")]
  public static extern void BillboardRef_removeEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getEventCallback__SWIG_0")]
  public static extern IntPtr BillboardRef_getEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setCullCallback")]
  public static extern void BillboardRef_setCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_addCullCallback")]
  public static extern void BillboardRef_addCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_removeCullCallback")]
  public static extern void BillboardRef_removeCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getCullCallback__SWIG_0")]
  public static extern IntPtr BillboardRef_getCullCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setName__SWIG_0")]
  public static extern void BillboardRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getName")]
  public static extern string BillboardRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setDataVariance")]
  public static extern void BillboardRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getDataVariance")]
  public static extern int BillboardRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_computeDataVariance")]
  public static extern void BillboardRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setUserDataContainer")]
  public static extern void BillboardRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr BillboardRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getOrCreateUserDataContainer")]
  public static extern IntPtr BillboardRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setUserData")]
  public static extern void BillboardRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getUserData__SWIG_0")]
  public static extern IntPtr BillboardRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getThreadSafeRefUnref")]
  public static extern bool BillboardRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getRefMutex")]
  public static extern IntPtr BillboardRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getGlobalReferencedMutex")]
  public static extern IntPtr BillboardRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef__ref")]
  public static extern int BillboardRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_unref")]
  public static extern int BillboardRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_unref_nodelete")]
  public static extern int BillboardRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_referenceCount")]
  public static extern int BillboardRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getObserverSet")]
  public static extern IntPtr BillboardRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getOrCreateObserverSet")]
  public static extern IntPtr BillboardRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_addObserver")]
  public static extern void BillboardRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_removeObserver")]
  public static extern void BillboardRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setDeleteHandler")]
  public static extern void BillboardRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getDeleteHandler")]
  public static extern IntPtr BillboardRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_setThreadSafeReferenceCounting")]
  public static extern void BillboardRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_BillboardRef_getThreadSafeReferenceCounting")]
  public static extern bool BillboardRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_AutoTransformRef__SWIG_0")]
  public static extern IntPtr new_AutoTransformRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_AutoTransformRef__SWIG_1")]
  public static extern IntPtr new_AutoTransformRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_AutoTransformRef__SWIG_2")]
  public static extern IntPtr new_AutoTransformRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_AutoTransformRef__SWIG_3")]
  public static extern IntPtr new_AutoTransformRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_AutoTransformRef")]
  public static extern void delete_AutoTransformRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef___ref__")]
  public static extern IntPtr AutoTransformRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef___deref__")]
  public static extern IntPtr AutoTransformRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_get")]
  public static extern IntPtr AutoTransformRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_valid")]
  public static extern bool AutoTransformRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_release")]
  public static extern IntPtr AutoTransformRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_swap")]
  public static extern void AutoTransformRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_cloneType")]
  public static extern IntPtr AutoTransformRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_clone")]
  public static extern IntPtr AutoTransformRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_isSameKindAs")]
  public static extern bool AutoTransformRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_className")]
  public static extern string AutoTransformRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_libraryName")]
  public static extern string AutoTransformRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_asAutoTransform__SWIG_0")]
  public static extern IntPtr AutoTransformRef_asAutoTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setPosition")]
  public static extern void AutoTransformRef_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getPosition")]
  public static extern IntPtr AutoTransformRef_getPosition(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setRotation")]
  public static extern void AutoTransformRef_setRotation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getRotation")]
  public static extern IntPtr AutoTransformRef_getRotation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setScale__SWIG_0")]
  public static extern void AutoTransformRef_setScale__SWIG_0(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setScale__SWIG_1")]
  public static extern void AutoTransformRef_setScale__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getScale")]
  public static extern IntPtr AutoTransformRef_getScale(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setMinimumScale")]
  public static extern void AutoTransformRef_setMinimumScale(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getMinimumScale")]
  public static extern double AutoTransformRef_getMinimumScale(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setMaximumScale")]
  public static extern void AutoTransformRef_setMaximumScale(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getMaximumScale")]
  public static extern double AutoTransformRef_getMaximumScale(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setPivotPoint")]
  public static extern void AutoTransformRef_setPivotPoint(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getPivotPoint")]
  public static extern IntPtr AutoTransformRef_getPivotPoint(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setAutoUpdateEyeMovementTolerance")]
  public static extern void AutoTransformRef_setAutoUpdateEyeMovementTolerance(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getAutoUpdateEyeMovementTolerance")]
  public static extern float AutoTransformRef_getAutoUpdateEyeMovementTolerance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setAutoRotateMode")]
  public static extern void AutoTransformRef_setAutoRotateMode(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getAutoRotateMode")]
  public static extern int AutoTransformRef_getAutoRotateMode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setAxis")]
  public static extern void AutoTransformRef_setAxis(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getAxis")]
  public static extern IntPtr AutoTransformRef_getAxis(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setNormal")]
  public static extern void AutoTransformRef_setNormal(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getNormal")]
  public static extern IntPtr AutoTransformRef_getNormal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setAutoScaleToScreen")]
  public static extern void AutoTransformRef_setAutoScaleToScreen(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getAutoScaleToScreen")]
  public static extern bool AutoTransformRef_getAutoScaleToScreen(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setAutoScaleTransitionWidthRatio")]
  public static extern void AutoTransformRef_setAutoScaleTransitionWidthRatio(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getAutoScaleTransitionWidthRatio")]
  public static extern float AutoTransformRef_getAutoScaleTransitionWidthRatio(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_computeLocalToWorldMatrix")]
  public static extern bool AutoTransformRef_computeLocalToWorldMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_computeWorldToLocalMatrix")]
  public static extern bool AutoTransformRef_computeWorldToLocalMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_accept")]
  public static extern void AutoTransformRef_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_asTransform__SWIG_0")]
  public static extern IntPtr AutoTransformRef_asTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_asMatrixTransform__SWIG_0")]
  public static extern IntPtr AutoTransformRef_asMatrixTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_asPositionAttitudeTransform__SWIG_0")]
  public static extern IntPtr AutoTransformRef_asPositionAttitudeTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setReferenceFrame")]
  public static extern void AutoTransformRef_setReferenceFrame(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getReferenceFrame")]
  public static extern int AutoTransformRef_getReferenceFrame(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_computeBound")]
  public static extern IntPtr AutoTransformRef_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_asGroup__SWIG_0")]
  public static extern IntPtr AutoTransformRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_traverse")]
  public static extern void AutoTransformRef_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_addChild")]
  public static extern bool AutoTransformRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_insertChild")]
  public static extern bool AutoTransformRef_insertChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_removeChild__SWIG_0")]
  public static extern bool AutoTransformRef_removeChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_removeChild__SWIG_1")]
  public static extern bool AutoTransformRef_removeChild__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_removeChild__SWIG_2")]
  public static extern bool AutoTransformRef_removeChild__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_removeChildren")]
  public static extern bool AutoTransformRef_removeChildren(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_replaceChild")]
  public static extern bool AutoTransformRef_replaceChild(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getNumChildren")]
  public static extern uint AutoTransformRef_getNumChildren(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setChild")]
  public static extern bool AutoTransformRef_setChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getChild__SWIG_0")]
  public static extern IntPtr AutoTransformRef_getChild__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_containsNode")]
  public static extern bool AutoTransformRef_containsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getChildIndex")]
  public static extern uint AutoTransformRef_getChildIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setThreadSafeRefUnref")]
  public static extern void AutoTransformRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_resizeGLObjectBuffers")]
  public static extern void AutoTransformRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_releaseGLObjects__SWIG_0")]
  public static extern void AutoTransformRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_releaseGLObjects__SWIG_1")]
  public static extern void AutoTransformRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_asSwitch__SWIG_0")]
  public static extern IntPtr AutoTransformRef_asSwitch__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_asGeode__SWIG_0")]
  public static extern IntPtr AutoTransformRef_asGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_asTerrain__SWIG_0")]
  public static extern IntPtr AutoTransformRef_asTerrain__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_ascend")]
  public static extern void AutoTransformRef_ascend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getParents")]
  public static extern IntPtr AutoTransformRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getParent__SWIG_0")]
  public static extern IntPtr AutoTransformRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getNumParents")]
  public static extern uint AutoTransformRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getParentalNodePaths__SWIG_0")]
  public static extern IntPtr AutoTransformRef_getParentalNodePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getParentalNodePaths__SWIG_1")]
  public static extern IntPtr AutoTransformRef_getParentalNodePaths__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getWorldMatrices__SWIG_0")]
  public static extern IntPtr AutoTransformRef_getWorldMatrices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getWorldMatrices__SWIG_1")]
  public static extern IntPtr AutoTransformRef_getWorldMatrices__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getNumChildrenRequiringUpdateTraversal")]
  public static extern uint AutoTransformRef_getNumChildrenRequiringUpdateTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getNumChildrenRequiringEventTraversal")]
  public static extern uint AutoTransformRef_getNumChildrenRequiringEventTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setCullingActive")]
  public static extern void AutoTransformRef_setCullingActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getCullingActive")]
  public static extern bool AutoTransformRef_getCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getNumChildrenWithCullingDisabled")]
  public static extern uint AutoTransformRef_getNumChildrenWithCullingDisabled(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_isCullingActive")]
  public static extern bool AutoTransformRef_isCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getNumChildrenWithOccluderNodes")]
  public static extern uint AutoTransformRef_getNumChildrenWithOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_containsOccluderNodes")]
  public static extern bool AutoTransformRef_containsOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setNodeMask")]
  public static extern void AutoTransformRef_setNodeMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getNodeMask")]
  public static extern uint AutoTransformRef_getNodeMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setStateSet")]
  public static extern void AutoTransformRef_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getOrCreateStateSet")]
  public static extern IntPtr AutoTransformRef_getOrCreateStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getStateSet__SWIG_0")]
  public static extern IntPtr AutoTransformRef_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setDescriptions")]
  public static extern void AutoTransformRef_setDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getDescriptions__SWIG_0")]
  public static extern IntPtr AutoTransformRef_getDescriptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getDescription__SWIG_0")]
  public static extern string AutoTransformRef_getDescription__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getNumDescriptions")]
  public static extern uint AutoTransformRef_getNumDescriptions(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_addDescription")]
  public static extern void AutoTransformRef_addDescription(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setInitialBound")]
  public static extern void AutoTransformRef_setInitialBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getInitialBound")]
  public static extern IntPtr AutoTransformRef_getInitialBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_dirtyBound")]
  public static extern void AutoTransformRef_dirtyBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getBound")]
  public static extern IntPtr AutoTransformRef_getBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_asProxyNode")]
  public static extern IntPtr AutoTransformRef_asProxyNode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setUpdateCallback")]
  public static extern void AutoTransformRef_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_addUpdateCallback")]
  public static extern void AutoTransformRef_addUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_removeUpdateCallback")]
  public static extern void AutoTransformRef_removeUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getUpdateCallback__SWIG_0")]
  public static extern IntPtr AutoTransformRef_getUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setEventCallback")]
  public static extern void AutoTransformRef_setEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_addEventCallback")]
  public static extern void AutoTransformRef_addEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_removeEventCallback")]
  public static extern void AutoTransformRef_removeEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getEventCallback__SWIG_0")]
  public static extern IntPtr AutoTransformRef_getEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setCullCallback")]
  public static extern void AutoTransformRef_setCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_addCullCallback")]
  public static extern void AutoTransformRef_addCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_removeCullCallback")]
  public static extern void AutoTransformRef_removeCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getCullCallback__SWIG_0")]
  public static extern IntPtr AutoTransformRef_getCullCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setName__SWIG_0")]
  public static extern void AutoTransformRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getName")]
  public static extern string AutoTransformRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setDataVariance")]
  public static extern void AutoTransformRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getDataVariance")]
  public static extern int AutoTransformRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_computeDataVariance")]
  public static extern void AutoTransformRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setUserDataContainer")]
  public static extern void AutoTransformRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr AutoTransformRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getOrCreateUserDataContainer")]
  public static extern IntPtr AutoTransformRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setUserData")]
  public static extern void AutoTransformRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getUserData__SWIG_0")]
  public static extern IntPtr AutoTransformRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getThreadSafeRefUnref")]
  public static extern bool AutoTransformRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getRefMutex")]
  public static extern IntPtr AutoTransformRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getGlobalReferencedMutex")]
  public static extern IntPtr AutoTransformRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef__ref")]
  public static extern int AutoTransformRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_unref")]
  public static extern int AutoTransformRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_unref_nodelete")]
  public static extern int AutoTransformRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_referenceCount")]
  public static extern int AutoTransformRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getObserverSet")]
  public static extern IntPtr AutoTransformRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getOrCreateObserverSet")]
  public static extern IntPtr AutoTransformRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_addObserver")]
  public static extern void AutoTransformRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_removeObserver")]
  public static extern void AutoTransformRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setDeleteHandler")]
  public static extern void AutoTransformRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getDeleteHandler")]
  public static extern IntPtr AutoTransformRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_setThreadSafeReferenceCounting")]
  public static extern void AutoTransformRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_AutoTransformRef_getThreadSafeReferenceCounting")]
  public static extern bool AutoTransformRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ProjectionRef__SWIG_0")]
  public static extern IntPtr new_ProjectionRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_ProjectionRef__SWIG_1")]
  public static extern IntPtr new_ProjectionRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ProjectionRef__SWIG_2")]
  public static extern IntPtr new_ProjectionRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ProjectionRef__SWIG_3")]
  public static extern IntPtr new_ProjectionRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_ProjectionRef")]
  public static extern void delete_ProjectionRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef___ref__")]
  public static extern IntPtr ProjectionRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef___deref__")]
  public static extern IntPtr ProjectionRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_get")]
  public static extern IntPtr ProjectionRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_valid")]
  public static extern bool ProjectionRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_release")]
  public static extern IntPtr ProjectionRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_swap")]
  public static extern void ProjectionRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_cloneType")]
  public static extern IntPtr ProjectionRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_clone")]
  public static extern IntPtr ProjectionRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_isSameKindAs")]
  public static extern bool ProjectionRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_className")]
  public static extern string ProjectionRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_libraryName")]
  public static extern string ProjectionRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_accept")]
  public static extern void ProjectionRef_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setMatrix")]
  public static extern void ProjectionRef_setMatrix(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getMatrix")]
  public static extern IntPtr ProjectionRef_getMatrix(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_preMult")]
  public static extern void ProjectionRef_preMult(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_postMult")]
  public static extern void ProjectionRef_postMult(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_asGroup__SWIG_0")]
  public static extern IntPtr ProjectionRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_traverse")]
  public static extern void ProjectionRef_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_addChild")]
  public static extern bool ProjectionRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_insertChild")]
  public static extern bool ProjectionRef_insertChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_removeChild__SWIG_0")]
  public static extern bool ProjectionRef_removeChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_removeChild__SWIG_1")]
  public static extern bool ProjectionRef_removeChild__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_removeChild__SWIG_2")]
  public static extern bool ProjectionRef_removeChild__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_removeChildren")]
  public static extern bool ProjectionRef_removeChildren(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_replaceChild")]
  public static extern bool ProjectionRef_replaceChild(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getNumChildren")]
  public static extern uint ProjectionRef_getNumChildren(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setChild")]
  public static extern bool ProjectionRef_setChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getChild__SWIG_0")]
  public static extern IntPtr ProjectionRef_getChild__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_containsNode")]
  public static extern bool ProjectionRef_containsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getChildIndex")]
  public static extern uint ProjectionRef_getChildIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setThreadSafeRefUnref")]
  public static extern void ProjectionRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_resizeGLObjectBuffers")]
  public static extern void ProjectionRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_releaseGLObjects__SWIG_0")]
  public static extern void ProjectionRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_releaseGLObjects__SWIG_1")]
  public static extern void ProjectionRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_computeBound")]
  public static extern IntPtr ProjectionRef_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_asTransform__SWIG_0")]
  public static extern IntPtr ProjectionRef_asTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_asSwitch__SWIG_0")]
  public static extern IntPtr ProjectionRef_asSwitch__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_asGeode__SWIG_0")]
  public static extern IntPtr ProjectionRef_asGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_asTerrain__SWIG_0")]
  public static extern IntPtr ProjectionRef_asTerrain__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_ascend")]
  public static extern void ProjectionRef_ascend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getParents")]
  public static extern IntPtr ProjectionRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getParent__SWIG_0")]
  public static extern IntPtr ProjectionRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getNumParents")]
  public static extern uint ProjectionRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getParentalNodePaths__SWIG_0")]
  public static extern IntPtr ProjectionRef_getParentalNodePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getParentalNodePaths__SWIG_1")]
  public static extern IntPtr ProjectionRef_getParentalNodePaths__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getWorldMatrices__SWIG_0")]
  public static extern IntPtr ProjectionRef_getWorldMatrices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getWorldMatrices__SWIG_1")]
  public static extern IntPtr ProjectionRef_getWorldMatrices__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getNumChildrenRequiringUpdateTraversal")]
  public static extern uint ProjectionRef_getNumChildrenRequiringUpdateTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getNumChildrenRequiringEventTraversal")]
  public static extern uint ProjectionRef_getNumChildrenRequiringEventTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setCullingActive")]
  public static extern void ProjectionRef_setCullingActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getCullingActive")]
  public static extern bool ProjectionRef_getCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getNumChildrenWithCullingDisabled")]
  public static extern uint ProjectionRef_getNumChildrenWithCullingDisabled(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_isCullingActive")]
  public static extern bool ProjectionRef_isCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getNumChildrenWithOccluderNodes")]
  public static extern uint ProjectionRef_getNumChildrenWithOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_containsOccluderNodes")]
  public static extern bool ProjectionRef_containsOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setNodeMask")]
  public static extern void ProjectionRef_setNodeMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getNodeMask")]
  public static extern uint ProjectionRef_getNodeMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setStateSet")]
  public static extern void ProjectionRef_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getOrCreateStateSet")]
  public static extern IntPtr ProjectionRef_getOrCreateStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getStateSet__SWIG_0")]
  public static extern IntPtr ProjectionRef_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setDescriptions")]
  public static extern void ProjectionRef_setDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getDescriptions__SWIG_0")]
  public static extern IntPtr ProjectionRef_getDescriptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getDescription__SWIG_0")]
  public static extern string ProjectionRef_getDescription__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getNumDescriptions")]
  public static extern uint ProjectionRef_getNumDescriptions(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_addDescription")]
  public static extern void ProjectionRef_addDescription(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setInitialBound")]
  public static extern void ProjectionRef_setInitialBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getInitialBound")]
  public static extern IntPtr ProjectionRef_getInitialBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_dirtyBound")]
  public static extern void ProjectionRef_dirtyBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getBound")]
  public static extern IntPtr ProjectionRef_getBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_asProxyNode")]
  public static extern IntPtr ProjectionRef_asProxyNode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setUpdateCallback")]
  public static extern void ProjectionRef_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_addUpdateCallback")]
  public static extern void ProjectionRef_addUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_removeUpdateCallback")]
  public static extern void ProjectionRef_removeUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getUpdateCallback__SWIG_0")]
  public static extern IntPtr ProjectionRef_getUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setEventCallback")]
  public static extern void ProjectionRef_setEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_addEventCallback")]
  public static extern void ProjectionRef_addEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_removeEventCallback")]
  public static extern void ProjectionRef_removeEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getEventCallback__SWIG_0")]
  public static extern IntPtr ProjectionRef_getEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setCullCallback")]
  public static extern void ProjectionRef_setCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_addCullCallback")]
  public static extern void ProjectionRef_addCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_removeCullCallback")]
  public static extern void ProjectionRef_removeCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getCullCallback__SWIG_0")]
  public static extern IntPtr ProjectionRef_getCullCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setName__SWIG_0")]
  public static extern void ProjectionRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getName")]
  public static extern string ProjectionRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setDataVariance")]
  public static extern void ProjectionRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getDataVariance")]
  public static extern int ProjectionRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_computeDataVariance")]
  public static extern void ProjectionRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setUserDataContainer")]
  public static extern void ProjectionRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr ProjectionRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getOrCreateUserDataContainer")]
  public static extern IntPtr ProjectionRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setUserData")]
  public static extern void ProjectionRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getUserData__SWIG_0")]
  public static extern IntPtr ProjectionRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getThreadSafeRefUnref")]
  public static extern bool ProjectionRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getRefMutex")]
  public static extern IntPtr ProjectionRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getGlobalReferencedMutex")]
  public static extern IntPtr ProjectionRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef__ref")]
  public static extern int ProjectionRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_unref")]
  public static extern int ProjectionRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_unref_nodelete")]
  public static extern int ProjectionRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_referenceCount")]
  public static extern int ProjectionRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getObserverSet")]
  public static extern IntPtr ProjectionRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getOrCreateObserverSet")]
  public static extern IntPtr ProjectionRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_addObserver")]
  public static extern void ProjectionRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_removeObserver")]
  public static extern void ProjectionRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setDeleteHandler")]
  public static extern void ProjectionRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getDeleteHandler")]
  public static extern IntPtr ProjectionRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_setThreadSafeReferenceCounting")]
  public static extern void ProjectionRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_ProjectionRef_getThreadSafeReferenceCounting")]
  public static extern bool ProjectionRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_CameraRef__SWIG_0")]
  public static extern IntPtr new_CameraRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_CameraRef__SWIG_1")]
  public static extern IntPtr new_CameraRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_CameraRef__SWIG_2")]
  public static extern IntPtr new_CameraRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_CameraRef__SWIG_3")]
  public static extern IntPtr new_CameraRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_CameraRef")]
  public static extern void delete_CameraRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef___ref__")]
  public static extern IntPtr CameraRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef___deref__")]
  public static extern IntPtr CameraRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_get")]
  public static extern IntPtr CameraRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_valid")]
  public static extern bool CameraRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_release")]
  public static extern IntPtr CameraRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_swap")]
  public static extern void CameraRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_cloneType")]
  public static extern IntPtr CameraRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_clone")]
  public static extern IntPtr CameraRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_isSameKindAs")]
  public static extern bool CameraRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_className")]
  public static extern string CameraRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_libraryName")]
  public static extern string CameraRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_accept")]
  public static extern void CameraRef_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setView")]
  public static extern void CameraRef_setView(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getView__SWIG_0")]
  public static extern IntPtr CameraRef_getView__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setStats")]
  public static extern void CameraRef_setStats(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getStats__SWIG_0")]
  public static extern IntPtr CameraRef_getStats__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setAllowEventFocus")]
  public static extern void CameraRef_setAllowEventFocus(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getAllowEventFocus")]
  public static extern bool CameraRef_getAllowEventFocus(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setDisplaySettings")]
  public static extern void CameraRef_setDisplaySettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getDisplaySettings__SWIG_0")]
  public static extern IntPtr CameraRef_getDisplaySettings__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setClearMask")]
  public static extern void CameraRef_setClearMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getClearMask")]
  public static extern uint CameraRef_getClearMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setClearColor")]
  public static extern void CameraRef_setClearColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getClearColor")]
  public static extern IntPtr CameraRef_getClearColor(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setClearAccum")]
  public static extern void CameraRef_setClearAccum(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getClearAccum")]
  public static extern IntPtr CameraRef_getClearAccum(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setClearDepth")]
  public static extern void CameraRef_setClearDepth(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getClearDepth")]
  public static extern double CameraRef_getClearDepth(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setClearStencil")]
  public static extern void CameraRef_setClearStencil(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getClearStencil")]
  public static extern int CameraRef_getClearStencil(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setColorMask__SWIG_0")]
  public static extern void CameraRef_setColorMask__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setColorMask__SWIG_1")]
  public static extern void CameraRef_setColorMask__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4, bool jarg5);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getColorMask__SWIG_0")]
  public static extern IntPtr CameraRef_getColorMask__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setViewport__SWIG_0")]
  public static extern void CameraRef_setViewport__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setViewport__SWIG_1")]
  public static extern void CameraRef_setViewport__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getViewport__SWIG_0")]
  public static extern IntPtr CameraRef_getViewport__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setTransformOrder")]
  public static extern void CameraRef_setTransformOrder(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getTransformOrder")]
  public static extern int CameraRef_getTransformOrder(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setProjectionResizePolicy")]
  public static extern void CameraRef_setProjectionResizePolicy(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getProjectionResizePolicy")]
  public static extern int CameraRef_getProjectionResizePolicy(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setProjectionMatrix__SWIG_0")]
  public static extern void CameraRef_setProjectionMatrix__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setProjectionMatrix__SWIG_1")]
  public static extern void CameraRef_setProjectionMatrix__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setProjectionMatrixAsOrtho")]
  public static extern void CameraRef_setProjectionMatrixAsOrtho(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setProjectionMatrixAsOrtho2D")]
  public static extern void CameraRef_setProjectionMatrixAsOrtho2D(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setProjectionMatrixAsFrustum")]
  public static extern void CameraRef_setProjectionMatrixAsFrustum(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5, double jarg6, double jarg7);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setProjectionMatrixAsPerspective")]
  public static extern void CameraRef_setProjectionMatrixAsPerspective(HandleRef jarg1, double jarg2, double jarg3, double jarg4, double jarg5);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getProjectionMatrix__SWIG_0")]
  public static extern IntPtr CameraRef_getProjectionMatrix__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getProjectionMatrixAsOrtho")]
  public static extern bool CameraRef_getProjectionMatrixAsOrtho(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getProjectionMatrixAsFrustum")]
  public static extern bool CameraRef_getProjectionMatrixAsFrustum(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getProjectionMatrixAsPerspective")]
  public static extern bool CameraRef_getProjectionMatrixAsPerspective(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setViewMatrix__SWIG_0")]
  public static extern void CameraRef_setViewMatrix__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setViewMatrix__SWIG_1")]
  public static extern void CameraRef_setViewMatrix__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getViewMatrix__SWIG_0")]
  public static extern IntPtr CameraRef_getViewMatrix__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setViewMatrixAsLookAt")]
  public static extern void CameraRef_setViewMatrixAsLookAt(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getViewMatrixAsLookAt__SWIG_0")]
  public static extern void CameraRef_getViewMatrixAsLookAt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getViewMatrixAsLookAt__SWIG_1")]
  public static extern void CameraRef_getViewMatrixAsLookAt__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getViewMatrixAsLookAt__SWIG_2")]
  public static extern void CameraRef_getViewMatrixAsLookAt__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, float jarg5);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getViewMatrixAsLookAt__SWIG_3")]
  public static extern void CameraRef_getViewMatrixAsLookAt__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getInverseViewMatrix")]
  public static extern IntPtr CameraRef_getInverseViewMatrix(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setRenderOrder__SWIG_0")]
  public static extern void CameraRef_setRenderOrder__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setRenderOrder__SWIG_1")]
  public static extern void CameraRef_setRenderOrder__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getRenderOrder")]
  public static extern int CameraRef_getRenderOrder(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getRenderOrderNum")]
  public static extern int CameraRef_getRenderOrderNum(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_isRenderToTextureCamera")]
  public static extern bool CameraRef_isRenderToTextureCamera(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setRenderTargetImplementation__SWIG_0")]
  public static extern void CameraRef_setRenderTargetImplementation__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setRenderTargetImplementation__SWIG_1")]
  public static extern void CameraRef_setRenderTargetImplementation__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getRenderTargetImplementation")]
  public static extern int CameraRef_getRenderTargetImplementation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getRenderTargetFallback")]
  public static extern int CameraRef_getRenderTargetFallback(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setDrawBuffer")]
  public static extern void CameraRef_setDrawBuffer(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getDrawBuffer")]
  public static extern uint CameraRef_getDrawBuffer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setReadBuffer")]
  public static extern void CameraRef_setReadBuffer(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getReadBuffer")]
  public static extern uint CameraRef_getReadBuffer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_FACE_CONTROLLED_BY_GEOMETRY_SHADER_get")]
  public static extern uint CameraRef_FACE_CONTROLLED_BY_GEOMETRY_SHADER_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_attach__SWIG_0")]
  public static extern void CameraRef_attach__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_attach__SWIG_1")]
  public static extern void CameraRef_attach__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4, uint jarg5, bool jarg6, uint jarg7, uint jarg8);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_attach__SWIG_2")]
  public static extern void CameraRef_attach__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4, uint jarg5, bool jarg6, uint jarg7);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_attach__SWIG_3")]
  public static extern void CameraRef_attach__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4, uint jarg5, bool jarg6);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_attach__SWIG_4")]
  public static extern void CameraRef_attach__SWIG_4(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4, uint jarg5);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_attach__SWIG_5")]
  public static extern void CameraRef_attach__SWIG_5(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_attach__SWIG_6")]
  public static extern void CameraRef_attach__SWIG_6(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_attach__SWIG_7")]
  public static extern void CameraRef_attach__SWIG_7(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4, uint jarg5);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_attach__SWIG_8")]
  public static extern void CameraRef_attach__SWIG_8(HandleRef jarg1, int jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_attach__SWIG_9")]
  public static extern void CameraRef_attach__SWIG_9(HandleRef jarg1, int jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_detach")]
  public static extern void CameraRef_detach(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setImplicitBufferAttachmentMask__SWIG_0")]
  public static extern void CameraRef_setImplicitBufferAttachmentMask__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setImplicitBufferAttachmentMask__SWIG_1")]
  public static extern void CameraRef_setImplicitBufferAttachmentMask__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setImplicitBufferAttachmentMask__SWIG_2")]
  public static extern void CameraRef_setImplicitBufferAttachmentMask__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setImplicitBufferAttachmentRenderMask")]
  public static extern void CameraRef_setImplicitBufferAttachmentRenderMask(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setImplicitBufferAttachmentResolveMask")]
  public static extern void CameraRef_setImplicitBufferAttachmentResolveMask(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getImplicitBufferAttachmentRenderMask__SWIG_1")]
  public static extern int CameraRef_getImplicitBufferAttachmentRenderMask__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getImplicitBufferAttachmentRenderMask__SWIG_0")]
  public static extern int CameraRef_getImplicitBufferAttachmentRenderMask__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getImplicitBufferAttachmentResolveMask__SWIG_1")]
  public static extern int CameraRef_getImplicitBufferAttachmentResolveMask__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getImplicitBufferAttachmentResolveMask__SWIG_0")]
  public static extern int CameraRef_getImplicitBufferAttachmentResolveMask__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_createCameraThread")]
  public static extern void CameraRef_createCameraThread(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setGraphicsContext")]
  public static extern void CameraRef_setGraphicsContext(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getGraphicsContext__SWIG_0")]
  public static extern IntPtr CameraRef_getGraphicsContext__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setRenderer")]
  public static extern void CameraRef_setRenderer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getRenderer__SWIG_0")]
  public static extern IntPtr CameraRef_getRenderer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setRenderingCache")]
  public static extern void CameraRef_setRenderingCache(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getRenderingCache__SWIG_0")]
  public static extern IntPtr CameraRef_getRenderingCache__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setInitialDrawCallback")]
  public static extern void CameraRef_setInitialDrawCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getInitialDrawCallback__SWIG_0")]
  public static extern IntPtr CameraRef_getInitialDrawCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setPreDrawCallback")]
  public static extern void CameraRef_setPreDrawCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getPreDrawCallback__SWIG_0")]
  public static extern IntPtr CameraRef_getPreDrawCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setPostDrawCallback")]
  public static extern void CameraRef_setPostDrawCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getPostDrawCallback__SWIG_0")]
  public static extern IntPtr CameraRef_getPostDrawCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setFinalDrawCallback")]
  public static extern void CameraRef_setFinalDrawCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getFinalDrawCallback__SWIG_0")]
  public static extern IntPtr CameraRef_getFinalDrawCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getDataChangeMutex")]
  public static extern IntPtr CameraRef_getDataChangeMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_resizeGLObjectBuffers")]
  public static extern void CameraRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_releaseGLObjects__SWIG_0")]
  public static extern void CameraRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_releaseGLObjects__SWIG_1")]
  public static extern void CameraRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_computeLocalToWorldMatrix")]
  public static extern bool CameraRef_computeLocalToWorldMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_computeWorldToLocalMatrix")]
  public static extern bool CameraRef_computeWorldToLocalMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_inheritCullSettings")]
  public static extern void CameraRef_inheritCullSettings(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_asTransform__SWIG_0")]
  public static extern IntPtr CameraRef_asTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_asMatrixTransform__SWIG_0")]
  public static extern IntPtr CameraRef_asMatrixTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_asPositionAttitudeTransform__SWIG_0")]
  public static extern IntPtr CameraRef_asPositionAttitudeTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setReferenceFrame")]
  public static extern void CameraRef_setReferenceFrame(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getReferenceFrame")]
  public static extern int CameraRef_getReferenceFrame(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_computeBound")]
  public static extern IntPtr CameraRef_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_asGroup__SWIG_0")]
  public static extern IntPtr CameraRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_traverse")]
  public static extern void CameraRef_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_addChild")]
  public static extern bool CameraRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_insertChild")]
  public static extern bool CameraRef_insertChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_removeChild__SWIG_0")]
  public static extern bool CameraRef_removeChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_removeChild__SWIG_1")]
  public static extern bool CameraRef_removeChild__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_removeChild__SWIG_2")]
  public static extern bool CameraRef_removeChild__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_removeChildren")]
  public static extern bool CameraRef_removeChildren(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_replaceChild")]
  public static extern bool CameraRef_replaceChild(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getNumChildren")]
  public static extern uint CameraRef_getNumChildren(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setChild")]
  public static extern bool CameraRef_setChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getChild__SWIG_0")]
  public static extern IntPtr CameraRef_getChild__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_containsNode")]
  public static extern bool CameraRef_containsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getChildIndex")]
  public static extern uint CameraRef_getChildIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setThreadSafeRefUnref")]
  public static extern void CameraRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_asSwitch__SWIG_0")]
  public static extern IntPtr CameraRef_asSwitch__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_asGeode__SWIG_0")]
  public static extern IntPtr CameraRef_asGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_asTerrain__SWIG_0")]
  public static extern IntPtr CameraRef_asTerrain__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_ascend")]
  public static extern void CameraRef_ascend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getParents")]
  public static extern IntPtr CameraRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getParent__SWIG_0")]
  public static extern IntPtr CameraRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getNumParents")]
  public static extern uint CameraRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getParentalNodePaths__SWIG_0")]
  public static extern IntPtr CameraRef_getParentalNodePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getParentalNodePaths__SWIG_1")]
  public static extern IntPtr CameraRef_getParentalNodePaths__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getWorldMatrices__SWIG_0")]
  public static extern IntPtr CameraRef_getWorldMatrices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getWorldMatrices__SWIG_1")]
  public static extern IntPtr CameraRef_getWorldMatrices__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getNumChildrenRequiringUpdateTraversal")]
  public static extern uint CameraRef_getNumChildrenRequiringUpdateTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getNumChildrenRequiringEventTraversal")]
  public static extern uint CameraRef_getNumChildrenRequiringEventTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setCullingActive")]
  public static extern void CameraRef_setCullingActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getCullingActive")]
  public static extern bool CameraRef_getCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getNumChildrenWithCullingDisabled")]
  public static extern uint CameraRef_getNumChildrenWithCullingDisabled(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_isCullingActive")]
  public static extern bool CameraRef_isCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getNumChildrenWithOccluderNodes")]
  public static extern uint CameraRef_getNumChildrenWithOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_containsOccluderNodes")]
  public static extern bool CameraRef_containsOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setNodeMask")]
  public static extern void CameraRef_setNodeMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getNodeMask")]
  public static extern uint CameraRef_getNodeMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setStateSet")]
  public static extern void CameraRef_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getOrCreateStateSet")]
  public static extern IntPtr CameraRef_getOrCreateStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getStateSet__SWIG_0")]
  public static extern IntPtr CameraRef_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setDescriptions")]
  public static extern void CameraRef_setDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getDescriptions__SWIG_0")]
  public static extern IntPtr CameraRef_getDescriptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getDescription__SWIG_0")]
  public static extern string CameraRef_getDescription__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getNumDescriptions")]
  public static extern uint CameraRef_getNumDescriptions(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_addDescription")]
  public static extern void CameraRef_addDescription(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setInitialBound")]
  public static extern void CameraRef_setInitialBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getInitialBound")]
  public static extern IntPtr CameraRef_getInitialBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_dirtyBound")]
  public static extern void CameraRef_dirtyBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getBound")]
  public static extern IntPtr CameraRef_getBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_asProxyNode")]
  public static extern IntPtr CameraRef_asProxyNode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setUpdateCallback")]
  public static extern void CameraRef_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_addUpdateCallback")]
  public static extern void CameraRef_addUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_removeUpdateCallback")]
  public static extern void CameraRef_removeUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getUpdateCallback__SWIG_0")]
  public static extern IntPtr CameraRef_getUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setEventCallback")]
  public static extern void CameraRef_setEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_addEventCallback")]
  public static extern void CameraRef_addEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_removeEventCallback")]
  public static extern void CameraRef_removeEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getEventCallback__SWIG_0")]
  public static extern IntPtr CameraRef_getEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setCullCallback")]
  public static extern void CameraRef_setCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_addCullCallback")]
  public static extern void CameraRef_addCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_removeCullCallback")]
  public static extern void CameraRef_removeCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getCullCallback__SWIG_0")]
  public static extern IntPtr CameraRef_getCullCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setName__SWIG_0")]
  public static extern void CameraRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getName")]
  public static extern string CameraRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setDataVariance")]
  public static extern void CameraRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getDataVariance")]
  public static extern int CameraRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_computeDataVariance")]
  public static extern void CameraRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setUserDataContainer")]
  public static extern void CameraRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr CameraRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getOrCreateUserDataContainer")]
  public static extern IntPtr CameraRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setUserData")]
  public static extern void CameraRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getUserData__SWIG_0")]
  public static extern IntPtr CameraRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getThreadSafeRefUnref")]
  public static extern bool CameraRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getRefMutex")]
  public static extern IntPtr CameraRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getGlobalReferencedMutex")]
  public static extern IntPtr CameraRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef__ref")]
  public static extern int CameraRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_unref")]
  public static extern int CameraRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_unref_nodelete")]
  public static extern int CameraRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_referenceCount")]
  public static extern int CameraRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getObserverSet")]
  public static extern IntPtr CameraRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getOrCreateObserverSet")]
  public static extern IntPtr CameraRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_addObserver")]
  public static extern void CameraRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_removeObserver")]
  public static extern void CameraRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setDeleteHandler")]
  public static extern void CameraRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getDeleteHandler")]
  public static extern IntPtr CameraRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setThreadSafeReferenceCounting")]
  public static extern void CameraRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getThreadSafeReferenceCounting")]
  public static extern bool CameraRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setDefaults")]
  public static extern void CameraRef_setDefaults(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setInheritanceMask")]
  public static extern void CameraRef_setInheritanceMask(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getInheritanceMask")]
  public static extern int CameraRef_getInheritanceMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setCullSettings")]
  public static extern void CameraRef_setCullSettings(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_readEnvironmentalVariables")]
  public static extern void CameraRef_readEnvironmentalVariables(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_readCommandLine")]
  public static extern void CameraRef_readCommandLine(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setInheritanceMaskActionOnAttributeSetting")]
  public static extern void CameraRef_setInheritanceMaskActionOnAttributeSetting(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getInheritanceMaskActionOnAttributeSetting")]
  public static extern int CameraRef_getInheritanceMaskActionOnAttributeSetting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_applyMaskAction")]
  public static extern void CameraRef_applyMaskAction(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setImpostorsActive")]
  public static extern void CameraRef_setImpostorsActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getImpostorsActive")]
  public static extern bool CameraRef_getImpostorsActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setImpostorPixelErrorThreshold")]
  public static extern void CameraRef_setImpostorPixelErrorThreshold(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getImpostorPixelErrorThreshold")]
  public static extern float CameraRef_getImpostorPixelErrorThreshold(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setDepthSortImpostorSprites")]
  public static extern void CameraRef_setDepthSortImpostorSprites(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getDepthSortImpostorSprites")]
  public static extern bool CameraRef_getDepthSortImpostorSprites(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setNumberOfFrameToKeepImpostorSprites")]
  public static extern void CameraRef_setNumberOfFrameToKeepImpostorSprites(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getNumberOfFrameToKeepImpostorSprites")]
  public static extern int CameraRef_getNumberOfFrameToKeepImpostorSprites(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setComputeNearFarMode")]
  public static extern void CameraRef_setComputeNearFarMode(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getComputeNearFarMode")]
  public static extern int CameraRef_getComputeNearFarMode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setNearFarRatio")]
  public static extern void CameraRef_setNearFarRatio(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getNearFarRatio")]
  public static extern double CameraRef_getNearFarRatio(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setCullingMode")]
  public static extern void CameraRef_setCullingMode(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getCullingMode")]
  public static extern int CameraRef_getCullingMode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setCullMask")]
  public static extern void CameraRef_setCullMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getCullMask")]
  public static extern uint CameraRef_getCullMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setCullMaskLeft")]
  public static extern void CameraRef_setCullMaskLeft(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getCullMaskLeft")]
  public static extern uint CameraRef_getCullMaskLeft(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setCullMaskRight")]
  public static extern void CameraRef_setCullMaskRight(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getCullMaskRight")]
  public static extern uint CameraRef_getCullMaskRight(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setLODScale")]
  public static extern void CameraRef_setLODScale(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getLODScale")]
  public static extern float CameraRef_getLODScale(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_setSmallFeatureCullingPixelSize")]
  public static extern void CameraRef_setSmallFeatureCullingPixelSize(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_getSmallFeatureCullingPixelSize")]
  public static extern float CameraRef_getSmallFeatureCullingPixelSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraRef_write")]
  public static extern void CameraRef_write(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_CameraViewRef__SWIG_0")]
  public static extern IntPtr new_CameraViewRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_CameraViewRef__SWIG_1")]
  public static extern IntPtr new_CameraViewRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_CameraViewRef__SWIG_2")]
  public static extern IntPtr new_CameraViewRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_CameraViewRef__SWIG_3")]
  public static extern IntPtr new_CameraViewRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_CameraViewRef")]
  public static extern void delete_CameraViewRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef___ref__")]
  public static extern IntPtr CameraViewRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef___deref__")]
  public static extern IntPtr CameraViewRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_get")]
  public static extern IntPtr CameraViewRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_valid")]
  public static extern bool CameraViewRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_release")]
  public static extern IntPtr CameraViewRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_swap")]
  public static extern void CameraViewRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_cloneType")]
  public static extern IntPtr CameraViewRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_clone")]
  public static extern IntPtr CameraViewRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_isSameKindAs")]
  public static extern bool CameraViewRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_className")]
  public static extern string CameraViewRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_libraryName")]
  public static extern string CameraViewRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_accept")]
  public static extern void CameraViewRef_accept(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setPosition")]
  public static extern void CameraViewRef_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getPosition")]
  public static extern IntPtr CameraViewRef_getPosition(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setAttitude")]
  public static extern void CameraViewRef_setAttitude(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getAttitude")]
  public static extern IntPtr CameraViewRef_getAttitude(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setFieldOfView")]
  public static extern void CameraViewRef_setFieldOfView(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getFieldOfView")]
  public static extern double CameraViewRef_getFieldOfView(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setFieldOfViewMode")]
  public static extern void CameraViewRef_setFieldOfViewMode(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getFieldOfViewMode")]
  public static extern int CameraViewRef_getFieldOfViewMode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setFocalLength")]
  public static extern void CameraViewRef_setFocalLength(HandleRef jarg1, double jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getFocalLength")]
  public static extern double CameraViewRef_getFocalLength(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_computeLocalToWorldMatrix")]
  public static extern bool CameraViewRef_computeLocalToWorldMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_computeWorldToLocalMatrix")]
  public static extern bool CameraViewRef_computeWorldToLocalMatrix(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_asTransform__SWIG_0")]
  public static extern IntPtr CameraViewRef_asTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_asMatrixTransform__SWIG_0")]
  public static extern IntPtr CameraViewRef_asMatrixTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_asPositionAttitudeTransform__SWIG_0")]
  public static extern IntPtr CameraViewRef_asPositionAttitudeTransform__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setReferenceFrame")]
  public static extern void CameraViewRef_setReferenceFrame(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getReferenceFrame")]
  public static extern int CameraViewRef_getReferenceFrame(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_computeBound")]
  public static extern IntPtr CameraViewRef_computeBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_asGroup__SWIG_0")]
  public static extern IntPtr CameraViewRef_asGroup__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_traverse")]
  public static extern void CameraViewRef_traverse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_addChild")]
  public static extern bool CameraViewRef_addChild(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_insertChild")]
  public static extern bool CameraViewRef_insertChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_removeChild__SWIG_0")]
  public static extern bool CameraViewRef_removeChild__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_removeChild__SWIG_1")]
  public static extern bool CameraViewRef_removeChild__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_removeChild__SWIG_2")]
  public static extern bool CameraViewRef_removeChild__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_removeChildren")]
  public static extern bool CameraViewRef_removeChildren(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_replaceChild")]
  public static extern bool CameraViewRef_replaceChild(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getNumChildren")]
  public static extern uint CameraViewRef_getNumChildren(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setChild")]
  public static extern bool CameraViewRef_setChild(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getChild__SWIG_0")]
  public static extern IntPtr CameraViewRef_getChild__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_containsNode")]
  public static extern bool CameraViewRef_containsNode(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getChildIndex")]
  public static extern uint CameraViewRef_getChildIndex(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setThreadSafeRefUnref")]
  public static extern void CameraViewRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_resizeGLObjectBuffers")]
  public static extern void CameraViewRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_releaseGLObjects__SWIG_0")]
  public static extern void CameraViewRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_releaseGLObjects__SWIG_1")]
  public static extern void CameraViewRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_asSwitch__SWIG_0")]
  public static extern IntPtr CameraViewRef_asSwitch__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_asGeode__SWIG_0")]
  public static extern IntPtr CameraViewRef_asGeode__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_asTerrain__SWIG_0")]
  public static extern IntPtr CameraViewRef_asTerrain__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_ascend")]
  public static extern void CameraViewRef_ascend(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getParents")]
  public static extern IntPtr CameraViewRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getParent__SWIG_0")]
  public static extern IntPtr CameraViewRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getNumParents")]
  public static extern uint CameraViewRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getParentalNodePaths__SWIG_0")]
  public static extern IntPtr CameraViewRef_getParentalNodePaths__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getParentalNodePaths__SWIG_1")]
  public static extern IntPtr CameraViewRef_getParentalNodePaths__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getWorldMatrices__SWIG_0")]
  public static extern IntPtr CameraViewRef_getWorldMatrices__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getWorldMatrices__SWIG_1")]
  public static extern IntPtr CameraViewRef_getWorldMatrices__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getNumChildrenRequiringUpdateTraversal")]
  public static extern uint CameraViewRef_getNumChildrenRequiringUpdateTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getNumChildrenRequiringEventTraversal")]
  public static extern uint CameraViewRef_getNumChildrenRequiringEventTraversal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setCullingActive")]
  public static extern void CameraViewRef_setCullingActive(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getCullingActive")]
  public static extern bool CameraViewRef_getCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getNumChildrenWithCullingDisabled")]
  public static extern uint CameraViewRef_getNumChildrenWithCullingDisabled(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_isCullingActive")]
  public static extern bool CameraViewRef_isCullingActive(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getNumChildrenWithOccluderNodes")]
  public static extern uint CameraViewRef_getNumChildrenWithOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_containsOccluderNodes")]
  public static extern bool CameraViewRef_containsOccluderNodes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setNodeMask")]
  public static extern void CameraViewRef_setNodeMask(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getNodeMask")]
  public static extern uint CameraViewRef_getNodeMask(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setStateSet")]
  public static extern void CameraViewRef_setStateSet(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getOrCreateStateSet")]
  public static extern IntPtr CameraViewRef_getOrCreateStateSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getStateSet__SWIG_0")]
  public static extern IntPtr CameraViewRef_getStateSet__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setDescriptions")]
  public static extern void CameraViewRef_setDescriptions(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getDescriptions__SWIG_0")]
  public static extern IntPtr CameraViewRef_getDescriptions__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getDescription__SWIG_0")]
  public static extern string CameraViewRef_getDescription__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getNumDescriptions")]
  public static extern uint CameraViewRef_getNumDescriptions(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_addDescription")]
  public static extern void CameraViewRef_addDescription(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setInitialBound")]
  public static extern void CameraViewRef_setInitialBound(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getInitialBound")]
  public static extern IntPtr CameraViewRef_getInitialBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_dirtyBound")]
  public static extern void CameraViewRef_dirtyBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getBound")]
  public static extern IntPtr CameraViewRef_getBound(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_asProxyNode")]
  public static extern IntPtr CameraViewRef_asProxyNode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setUpdateCallback")]
  public static extern void CameraViewRef_setUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_addUpdateCallback")]
  public static extern void CameraViewRef_addUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_removeUpdateCallback")]
  public static extern void CameraViewRef_removeUpdateCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getUpdateCallback__SWIG_0")]
  public static extern IntPtr CameraViewRef_getUpdateCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setEventCallback")]
  public static extern void CameraViewRef_setEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_addEventCallback")]
  public static extern void CameraViewRef_addEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_removeEventCallback")]
  public static extern void CameraViewRef_removeEventCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getEventCallback__SWIG_0")]
  public static extern IntPtr CameraViewRef_getEventCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setCullCallback")]
  public static extern void CameraViewRef_setCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_addCullCallback")]
  public static extern void CameraViewRef_addCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_removeCullCallback")]
  public static extern void CameraViewRef_removeCullCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getCullCallback__SWIG_0")]
  public static extern IntPtr CameraViewRef_getCullCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setName__SWIG_0")]
  public static extern void CameraViewRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getName")]
  public static extern string CameraViewRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setDataVariance")]
  public static extern void CameraViewRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getDataVariance")]
  public static extern int CameraViewRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_computeDataVariance")]
  public static extern void CameraViewRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setUserDataContainer")]
  public static extern void CameraViewRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr CameraViewRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getOrCreateUserDataContainer")]
  public static extern IntPtr CameraViewRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setUserData")]
  public static extern void CameraViewRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getUserData__SWIG_0")]
  public static extern IntPtr CameraViewRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getThreadSafeRefUnref")]
  public static extern bool CameraViewRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getRefMutex")]
  public static extern IntPtr CameraViewRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getGlobalReferencedMutex")]
  public static extern IntPtr CameraViewRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef__ref")]
  public static extern int CameraViewRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_unref")]
  public static extern int CameraViewRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_unref_nodelete")]
  public static extern int CameraViewRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_referenceCount")]
  public static extern int CameraViewRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getObserverSet")]
  public static extern IntPtr CameraViewRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getOrCreateObserverSet")]
  public static extern IntPtr CameraViewRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_addObserver")]
  public static extern void CameraViewRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_removeObserver")]
  public static extern void CameraViewRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setDeleteHandler")]
  public static extern void CameraViewRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getDeleteHandler")]
  public static extern IntPtr CameraViewRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_setThreadSafeReferenceCounting")]
  public static extern void CameraViewRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_CameraViewRef_getThreadSafeReferenceCounting")]
  public static extern bool CameraViewRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_LightRef__SWIG_0")]
  public static extern IntPtr new_LightRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_LightRef__SWIG_1")]
  public static extern IntPtr new_LightRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_LightRef__SWIG_2")]
  public static extern IntPtr new_LightRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_LightRef__SWIG_3")]
  public static extern IntPtr new_LightRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_LightRef")]
  public static extern void delete_LightRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef___ref__")]
  public static extern IntPtr LightRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef___deref__")]
  public static extern IntPtr LightRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_get")]
  public static extern IntPtr LightRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_valid")]
  public static extern bool LightRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_release")]
  public static extern IntPtr LightRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_swap")]
  public static extern void LightRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_cloneType")]
  public static extern IntPtr LightRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_clone")]
  public static extern IntPtr LightRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_isSameKindAs")]
  public static extern bool LightRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_libraryName")]
  public static extern string LightRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_className")]
  public static extern string LightRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getType")]
  public static extern int LightRef_getType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_compare")]
  public static extern int LightRef_compare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getMember")]
  public static extern uint LightRef_getMember(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setLightNum")]
  public static extern void LightRef_setLightNum(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getLightNum")]
  public static extern int LightRef_getLightNum(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setAmbient")]
  public static extern void LightRef_setAmbient(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getAmbient")]
  public static extern IntPtr LightRef_getAmbient(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setDiffuse")]
  public static extern void LightRef_setDiffuse(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getDiffuse")]
  public static extern IntPtr LightRef_getDiffuse(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setSpecular")]
  public static extern void LightRef_setSpecular(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getSpecular")]
  public static extern IntPtr LightRef_getSpecular(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setPosition")]
  public static extern void LightRef_setPosition(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getPosition")]
  public static extern IntPtr LightRef_getPosition(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setDirection")]
  public static extern void LightRef_setDirection(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getDirection")]
  public static extern IntPtr LightRef_getDirection(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setConstantAttenuation")]
  public static extern void LightRef_setConstantAttenuation(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getConstantAttenuation")]
  public static extern float LightRef_getConstantAttenuation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setLinearAttenuation")]
  public static extern void LightRef_setLinearAttenuation(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getLinearAttenuation")]
  public static extern float LightRef_getLinearAttenuation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setQuadraticAttenuation")]
  public static extern void LightRef_setQuadraticAttenuation(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getQuadraticAttenuation")]
  public static extern float LightRef_getQuadraticAttenuation(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setSpotExponent")]
  public static extern void LightRef_setSpotExponent(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getSpotExponent")]
  public static extern float LightRef_getSpotExponent(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setSpotCutoff")]
  public static extern void LightRef_setSpotCutoff(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getSpotCutoff")]
  public static extern float LightRef_getSpotCutoff(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_captureLightState")]
  public static extern void LightRef_captureLightState(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_apply")]
  public static extern void LightRef_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_asTexture__SWIG_0")]
  public static extern IntPtr LightRef_asTexture__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getTypeMemberPair")]
  public static extern IntPtr LightRef_getTypeMemberPair(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_isTextureAttribute")]
  public static extern bool LightRef_isTextureAttribute(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getParents")]
  public static extern IntPtr LightRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getParent__SWIG_0")]
  public static extern IntPtr LightRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getNumParents")]
  public static extern uint LightRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setShaderComponent")]
  public static extern void LightRef_setShaderComponent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getShaderComponent__SWIG_0")]
  public static extern IntPtr LightRef_getShaderComponent__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_checkValidityOfAssociatedModes")]
  public static extern bool LightRef_checkValidityOfAssociatedModes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_compileGLObjects")]
  public static extern void LightRef_compileGLObjects(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_resizeGLObjectBuffers")]
  public static extern void LightRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_releaseGLObjects__SWIG_0")]
  public static extern void LightRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_releaseGLObjects__SWIG_1")]
  public static extern void LightRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setThreadSafeRefUnref")]
  public static extern void LightRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setName__SWIG_0")]
  public static extern void LightRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getName")]
  public static extern string LightRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setDataVariance")]
  public static extern void LightRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getDataVariance")]
  public static extern int LightRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_computeDataVariance")]
  public static extern void LightRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setUserDataContainer")]
  public static extern void LightRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr LightRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getOrCreateUserDataContainer")]
  public static extern IntPtr LightRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setUserData")]
  public static extern void LightRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getUserData__SWIG_0")]
  public static extern IntPtr LightRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getThreadSafeRefUnref")]
  public static extern bool LightRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getRefMutex")]
  public static extern IntPtr LightRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getGlobalReferencedMutex")]
  public static extern IntPtr LightRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef__ref")]
  public static extern int LightRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_unref")]
  public static extern int LightRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_unref_nodelete")]
  public static extern int LightRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_referenceCount")]
  public static extern int LightRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getObserverSet")]
  public static extern IntPtr LightRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getOrCreateObserverSet")]
  public static extern IntPtr LightRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_addObserver")]
  public static extern void LightRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_removeObserver")]
  public static extern void LightRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setDeleteHandler")]
  public static extern void LightRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getDeleteHandler")]
  public static extern IntPtr LightRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightRef_setThreadSafeReferenceCounting")]
  public static extern void LightRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_LightRef_getThreadSafeReferenceCounting")]
  public static extern bool LightRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ImageRef__SWIG_0")]
  public static extern IntPtr new_ImageRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_ImageRef__SWIG_1")]
  public static extern IntPtr new_ImageRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ImageRef__SWIG_2")]
  public static extern IntPtr new_ImageRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_ImageRef__SWIG_3")]
  public static extern IntPtr new_ImageRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_ImageRef")]
  public static extern void delete_ImageRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef___ref__")]
  public static extern IntPtr ImageRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef___deref__")]
  public static extern IntPtr ImageRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_get")]
  public static extern IntPtr ImageRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_valid")]
  public static extern bool ImageRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_release")]
  public static extern IntPtr ImageRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_swap")]
  public static extern void ImageRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_cloneType")]
  public static extern IntPtr ImageRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_clone")]
  public static extern IntPtr ImageRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_isSameKindAs")]
  public static extern bool ImageRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_libraryName")]
  public static extern string ImageRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_className")]
  public static extern string ImageRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getDataPointer")]
  public static extern IntPtr ImageRef_getDataPointer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getTotalDataSize")]
  public static extern uint ImageRef_getTotalDataSize(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_compare")]
  public static extern int ImageRef_compare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setFileName")]
  public static extern void ImageRef_setFileName(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getFileName")]
  public static extern string ImageRef_getFileName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setWriteHint")]
  public static extern void ImageRef_setWriteHint(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getWriteHint")]
  public static extern int ImageRef_getWriteHint(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setAllocationMode")]
  public static extern void ImageRef_setAllocationMode(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getAllocationMode")]
  public static extern int ImageRef_getAllocationMode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_allocateImage__SWIG_0")]
  public static extern void ImageRef_allocateImage__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, uint jarg5, uint jarg6, int jarg7);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_allocateImage__SWIG_1")]
  public static extern void ImageRef_allocateImage__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, uint jarg5, uint jarg6);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setImage__SWIG_0")]
  public static extern void ImageRef_setImage__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7, HandleRef jarg8, int jarg9, int jarg10);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setImage__SWIG_1")]
  public static extern void ImageRef_setImage__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7, HandleRef jarg8, int jarg9);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_readPixels")]
  public static extern void ImageRef_readPixels(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_readImageFromCurrentTexture__SWIG_0")]
  public static extern void ImageRef_readImageFromCurrentTexture__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3, uint jarg4);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_readImageFromCurrentTexture__SWIG_1")]
  public static extern void ImageRef_readImageFromCurrentTexture__SWIG_1(HandleRef jarg1, uint jarg2, bool jarg3);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_scaleImage__SWIG_0")]
  public static extern void ImageRef_scaleImage__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_scaleImage__SWIG_1")]
  public static extern void ImageRef_scaleImage__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, uint jarg5);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_copySubImage")]
  public static extern void ImageRef_copySubImage(HandleRef jarg1, int jarg2, int jarg3, int jarg4, HandleRef jarg5);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setOrigin")]
  public static extern void ImageRef_setOrigin(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getOrigin")]
  public static extern int ImageRef_getOrigin(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_s")]
  public static extern int ImageRef_s(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_t")]
  public static extern int ImageRef_t(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_r")]
  public static extern int ImageRef_r(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setInternalTextureFormat")]
  public static extern void ImageRef_setInternalTextureFormat(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getInternalTextureFormat")]
  public static extern int ImageRef_getInternalTextureFormat(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setPixelFormat")]
  public static extern void ImageRef_setPixelFormat(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getPixelFormat")]
  public static extern uint ImageRef_getPixelFormat(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setDataType")]
  public static extern void ImageRef_setDataType(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getDataType")]
  public static extern uint ImageRef_getDataType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setPacking")]
  public static extern void ImageRef_setPacking(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getPacking")]
  public static extern uint ImageRef_getPacking(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_isCompressed")]
  public static extern bool ImageRef_isCompressed(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setPixelAspectRatio")]
  public static extern void ImageRef_setPixelAspectRatio(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getPixelAspectRatio")]
  public static extern float ImageRef_getPixelAspectRatio(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getPixelSizeInBits")]
  public static extern uint ImageRef_getPixelSizeInBits(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getRowSizeInBytes")]
  public static extern uint ImageRef_getRowSizeInBytes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getImageSizeInBytes")]
  public static extern uint ImageRef_getImageSizeInBytes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getTotalSizeInBytes")]
  public static extern uint ImageRef_getTotalSizeInBytes(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getTotalSizeInBytesIncludingMipmaps")]
  public static extern uint ImageRef_getTotalSizeInBytesIncludingMipmaps(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_data__SWIG_0")]
  public static extern IntPtr ImageRef_data__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getColor__SWIG_0")]
  public static extern IntPtr ImageRef_getColor__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getColor__SWIG_1")]
  public static extern IntPtr ImageRef_getColor__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getColor__SWIG_2")]
  public static extern IntPtr ImageRef_getColor__SWIG_2(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getColor__SWIG_3")]
  public static extern IntPtr ImageRef_getColor__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getColor__SWIG_4")]
  public static extern IntPtr ImageRef_getColor__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_flipHorizontal")]
  public static extern void ImageRef_flipHorizontal(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_flipVertical")]
  public static extern void ImageRef_flipVertical(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_ensureValidSizeForTexturing")]
  public static extern void ImageRef_ensureValidSizeForTexturing(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_isPackedType")]
  public static extern bool ImageRef_isPackedType(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_computePixelFormat")]
  public static extern uint ImageRef_computePixelFormat(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_computeFormatDataType")]
  public static extern uint ImageRef_computeFormatDataType(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_computeNumComponents")]
  public static extern uint ImageRef_computeNumComponents(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_computePixelSizeInBits")]
  public static extern uint ImageRef_computePixelSizeInBits(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_computeRowWidthInBytes")]
  public static extern uint ImageRef_computeRowWidthInBytes(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, int jarg5);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_computeNearestPowerOfTwo__SWIG_0")]
  public static extern int ImageRef_computeNearestPowerOfTwo__SWIG_0(HandleRef jarg1, int jarg2, float jarg3);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_computeNearestPowerOfTwo__SWIG_1")]
  public static extern int ImageRef_computeNearestPowerOfTwo__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_computeNumberOfMipmapLevels__SWIG_0")]
  public static extern int ImageRef_computeNumberOfMipmapLevels__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_computeNumberOfMipmapLevels__SWIG_1")]
  public static extern int ImageRef_computeNumberOfMipmapLevels__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_computeNumberOfMipmapLevels__SWIG_2")]
  public static extern int ImageRef_computeNumberOfMipmapLevels__SWIG_2(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_isMipmap")]
  public static extern bool ImageRef_isMipmap(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getNumMipmapLevels")]
  public static extern uint ImageRef_getNumMipmapLevels(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setMipmapLevels")]
  public static extern void ImageRef_setMipmapLevels(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getMipmapLevels")]
  public static extern IntPtr ImageRef_getMipmapLevels(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getMipmapOffset")]
  public static extern uint ImageRef_getMipmapOffset(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getMipmapData__SWIG_0")]
  public static extern IntPtr ImageRef_getMipmapData__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_isImageTranslucent")]
  public static extern bool ImageRef_isImageTranslucent(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setPixelBufferObject")]
  public static extern void ImageRef_setPixelBufferObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getPixelBufferObject__SWIG_0")]
  public static extern IntPtr ImageRef_getPixelBufferObject__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_requiresUpdateCall")]
  public static extern bool ImageRef_requiresUpdateCall(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_update")]
  public static extern void ImageRef_update(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_sendFocusHint")]
  public static extern bool ImageRef_sendFocusHint(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_sendPointerEvent")]
  public static extern bool ImageRef_sendPointerEvent(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_sendKeyEvent")]
  public static extern bool ImageRef_sendKeyEvent(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setFrameLastRendered")]
  public static extern void ImageRef_setFrameLastRendered(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_data__SWIG_4")]
  public static extern IntPtr ImageRef_data__SWIG_4(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setBufferObject")]
  public static extern void ImageRef_setBufferObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getBufferObject__SWIG_0")]
  public static extern IntPtr ImageRef_getBufferObject__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setBufferIndex")]
  public static extern void ImageRef_setBufferIndex(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getBufferIndex")]
  public static extern uint ImageRef_getBufferIndex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getGLBufferObject")]
  public static extern IntPtr ImageRef_getGLBufferObject(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getOrCreateGLBufferObject")]
  public static extern IntPtr ImageRef_getOrCreateGLBufferObject(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setModifiedCallback")]
  public static extern void ImageRef_setModifiedCallback(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getModifiedCallback__SWIG_0")]
  public static extern IntPtr ImageRef_getModifiedCallback__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_dirty")]
  public static extern void ImageRef_dirty(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setModifiedCount")]
  public static extern void ImageRef_setModifiedCount(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getModifiedCount")]
  public static extern uint ImageRef_getModifiedCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_resizeGLObjectBuffers")]
  public static extern void ImageRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_releaseGLObjects__SWIG_0")]
  public static extern void ImageRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_releaseGLObjects__SWIG_1")]
  public static extern void ImageRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setThreadSafeRefUnref")]
  public static extern void ImageRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setName__SWIG_0")]
  public static extern void ImageRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getName")]
  public static extern string ImageRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setDataVariance")]
  public static extern void ImageRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getDataVariance")]
  public static extern int ImageRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_computeDataVariance")]
  public static extern void ImageRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setUserDataContainer")]
  public static extern void ImageRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr ImageRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getOrCreateUserDataContainer")]
  public static extern IntPtr ImageRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setUserData")]
  public static extern void ImageRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getUserData__SWIG_0")]
  public static extern IntPtr ImageRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getThreadSafeRefUnref")]
  public static extern bool ImageRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getRefMutex")]
  public static extern IntPtr ImageRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getGlobalReferencedMutex")]
  public static extern IntPtr ImageRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef__ref")]
  public static extern int ImageRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_unref")]
  public static extern int ImageRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_unref_nodelete")]
  public static extern int ImageRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_referenceCount")]
  public static extern int ImageRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getObserverSet")]
  public static extern IntPtr ImageRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getOrCreateObserverSet")]
  public static extern IntPtr ImageRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_addObserver")]
  public static extern void ImageRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_removeObserver")]
  public static extern void ImageRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setDeleteHandler")]
  public static extern void ImageRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getDeleteHandler")]
  public static extern IntPtr ImageRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_setThreadSafeReferenceCounting")]
  public static extern void ImageRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_ImageRef_getThreadSafeReferenceCounting")]
  public static extern bool ImageRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_TextureRef__SWIG_0")]
  public static extern IntPtr new_TextureRef__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_TextureRef__SWIG_1")]
  public static extern IntPtr new_TextureRef__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_TextureRef__SWIG_2")]
  public static extern IntPtr new_TextureRef__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_TextureRef__SWIG_3")]
  public static extern IntPtr new_TextureRef__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_TextureRef")]
  public static extern void delete_TextureRef(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef___ref__")]
  public static extern IntPtr TextureRef___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef___deref__")]
  public static extern IntPtr TextureRef___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_get")]
  public static extern IntPtr TextureRef_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_valid")]
  public static extern bool TextureRef_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_release")]
  public static extern IntPtr TextureRef_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_swap")]
  public static extern void TextureRef_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_cloneType")]
  public static extern IntPtr TextureRef_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_clone")]
  public static extern IntPtr TextureRef_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_isSameKindAs")]
  public static extern bool TextureRef_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_libraryName")]
  public static extern string TextureRef_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_className")]
  public static extern string TextureRef_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_asTexture__SWIG_0")]
  public static extern IntPtr TextureRef_asTexture__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getType")]
  public static extern int TextureRef_getType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_isTextureAttribute")]
  public static extern bool TextureRef_isTextureAttribute(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getTextureTarget")]
  public static extern uint TextureRef_getTextureTarget(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getTextureWidth")]
  public static extern int TextureRef_getTextureWidth(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getTextureHeight")]
  public static extern int TextureRef_getTextureHeight(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getTextureDepth")]
  public static extern int TextureRef_getTextureDepth(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setWrap")]
  public static extern void TextureRef_setWrap(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getWrap")]
  public static extern int TextureRef_getWrap(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setBorderColor")]
  public static extern void TextureRef_setBorderColor(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getBorderColor")]
  public static extern IntPtr TextureRef_getBorderColor(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setBorderWidth")]
  public static extern void TextureRef_setBorderWidth(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getBorderWidth")]
  public static extern int TextureRef_getBorderWidth(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setFilter")]
  public static extern void TextureRef_setFilter(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getFilter")]
  public static extern int TextureRef_getFilter(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setMaxAnisotropy")]
  public static extern void TextureRef_setMaxAnisotropy(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getMaxAnisotropy")]
  public static extern float TextureRef_getMaxAnisotropy(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setUseHardwareMipMapGeneration")]
  public static extern void TextureRef_setUseHardwareMipMapGeneration(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getUseHardwareMipMapGeneration")]
  public static extern bool TextureRef_getUseHardwareMipMapGeneration(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setUnRefImageDataAfterApply")]
  public static extern void TextureRef_setUnRefImageDataAfterApply(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getUnRefImageDataAfterApply")]
  public static extern bool TextureRef_getUnRefImageDataAfterApply(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setClientStorageHint")]
  public static extern void TextureRef_setClientStorageHint(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getClientStorageHint")]
  public static extern bool TextureRef_getClientStorageHint(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setResizeNonPowerOfTwoHint")]
  public static extern void TextureRef_setResizeNonPowerOfTwoHint(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getResizeNonPowerOfTwoHint")]
  public static extern bool TextureRef_getResizeNonPowerOfTwoHint(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setInternalFormatMode")]
  public static extern void TextureRef_setInternalFormatMode(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getInternalFormatMode")]
  public static extern int TextureRef_getInternalFormatMode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setInternalFormat")]
  public static extern void TextureRef_setInternalFormat(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getInternalFormat")]
  public static extern int TextureRef_getInternalFormat(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_isCompressedInternalFormat__SWIG_0")]
  public static extern bool TextureRef_isCompressedInternalFormat__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_isCompressedInternalFormat__SWIG_1")]
  public static extern bool TextureRef_isCompressedInternalFormat__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setSourceFormat")]
  public static extern void TextureRef_setSourceFormat(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getSourceFormat")]
  public static extern uint TextureRef_getSourceFormat(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setSourceType")]
  public static extern void TextureRef_setSourceType(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getSourceType")]
  public static extern uint TextureRef_getSourceType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getInternalFormatType")]
  public static extern int TextureRef_getInternalFormatType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getTextureObject")]
  public static extern IntPtr TextureRef_getTextureObject(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setTextureObject")]
  public static extern void TextureRef_setTextureObject(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_dirtyTextureObject")]
  public static extern void TextureRef_dirtyTextureObject(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_areAllTextureObjectsLoaded")]
  public static extern bool TextureRef_areAllTextureObjectsLoaded(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getTextureParameterDirty")]
  public static extern IntPtr TextureRef_getTextureParameterDirty(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_dirtyTextureParameters")]
  public static extern void TextureRef_dirtyTextureParameters(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_allocateMipmapLevels")]
  public static extern void TextureRef_allocateMipmapLevels(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setShadowComparison")]
  public static extern void TextureRef_setShadowComparison(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getShadowComparison")]
  public static extern bool TextureRef_getShadowComparison(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setShadowCompareFunc")]
  public static extern void TextureRef_setShadowCompareFunc(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getShadowCompareFunc")]
  public static extern int TextureRef_getShadowCompareFunc(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setShadowTextureMode")]
  public static extern void TextureRef_setShadowTextureMode(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getShadowTextureMode")]
  public static extern int TextureRef_getShadowTextureMode(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setShadowAmbient")]
  public static extern void TextureRef_setShadowAmbient(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getShadowAmbient")]
  public static extern float TextureRef_getShadowAmbient(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setImage")]
  public static extern void TextureRef_setImage(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getImage__SWIG_0")]
  public static extern IntPtr TextureRef_getImage__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getNumImages")]
  public static extern uint TextureRef_getNumImages(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setReadPBuffer")]
  public static extern void TextureRef_setReadPBuffer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getReadPBuffer__SWIG_0")]
  public static extern IntPtr TextureRef_getReadPBuffer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_apply")]
  public static extern void TextureRef_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_compileGLObjects")]
  public static extern void TextureRef_compileGLObjects(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_resizeGLObjectBuffers")]
  public static extern void TextureRef_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_releaseGLObjects__SWIG_0")]
  public static extern void TextureRef_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_releaseGLObjects__SWIG_1")]
  public static extern void TextureRef_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getCompressedSize")]
  public static extern void TextureRef_getCompressedSize(HandleRef jarg1, uint jarg2, int jarg3, int jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_applyTexImage2D_load")]
  public static extern void TextureRef_applyTexImage2D_load(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_applyTexImage2D_subload")]
  public static extern void TextureRef_applyTexImage2D_subload(HandleRef jarg1, HandleRef jarg2, uint jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, int jarg8);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_generateTextureObject__SWIG_0")]
  public static extern IntPtr TextureRef_generateTextureObject__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_generateTextureObject__SWIG_1")]
  public static extern IntPtr TextureRef_generateTextureObject__SWIG_1(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, int jarg5, uint jarg6, int jarg7, int jarg8, int jarg9, int jarg10);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_deleteAllTextureObjects")]
  public static extern void TextureRef_deleteAllTextureObjects(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_discardAllTextureObjects")]
  public static extern void TextureRef_discardAllTextureObjects(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_flushAllDeletedTextureObjects")]
  public static extern void TextureRef_flushAllDeletedTextureObjects(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_discardAllDeletedTextureObjects")]
  public static extern void TextureRef_discardAllDeletedTextureObjects(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_flushDeletedTextureObjects")]
  public static extern void TextureRef_flushDeletedTextureObjects(HandleRef jarg1, uint jarg2, double jarg3, HandleRef jarg4);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_releaseTextureObject")]
  public static extern void TextureRef_releaseTextureObject(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getMember")]
  public static extern uint TextureRef_getMember(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getTypeMemberPair")]
  public static extern IntPtr TextureRef_getTypeMemberPair(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_compare")]
  public static extern int TextureRef_compare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getParents")]
  public static extern IntPtr TextureRef_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getParent__SWIG_0")]
  public static extern IntPtr TextureRef_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getNumParents")]
  public static extern uint TextureRef_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setShaderComponent")]
  public static extern void TextureRef_setShaderComponent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getShaderComponent__SWIG_0")]
  public static extern IntPtr TextureRef_getShaderComponent__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_checkValidityOfAssociatedModes")]
  public static extern bool TextureRef_checkValidityOfAssociatedModes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setThreadSafeRefUnref")]
  public static extern void TextureRef_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setName__SWIG_0")]
  public static extern void TextureRef_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getName")]
  public static extern string TextureRef_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setDataVariance")]
  public static extern void TextureRef_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getDataVariance")]
  public static extern int TextureRef_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_computeDataVariance")]
  public static extern void TextureRef_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setUserDataContainer")]
  public static extern void TextureRef_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getUserDataContainer__SWIG_0")]
  public static extern IntPtr TextureRef_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getOrCreateUserDataContainer")]
  public static extern IntPtr TextureRef_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setUserData")]
  public static extern void TextureRef_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getUserData__SWIG_0")]
  public static extern IntPtr TextureRef_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getThreadSafeRefUnref")]
  public static extern bool TextureRef_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getRefMutex")]
  public static extern IntPtr TextureRef_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getGlobalReferencedMutex")]
  public static extern IntPtr TextureRef_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef__ref")]
  public static extern int TextureRef__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_unref")]
  public static extern int TextureRef_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_unref_nodelete")]
  public static extern int TextureRef_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_referenceCount")]
  public static extern int TextureRef_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getObserverSet")]
  public static extern IntPtr TextureRef_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getOrCreateObserverSet")]
  public static extern IntPtr TextureRef_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_addObserver")]
  public static extern void TextureRef_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_removeObserver")]
  public static extern void TextureRef_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setDeleteHandler")]
  public static extern void TextureRef_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getDeleteHandler")]
  public static extern IntPtr TextureRef_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_setThreadSafeReferenceCounting")]
  public static extern void TextureRef_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_TextureRef_getThreadSafeReferenceCounting")]
  public static extern bool TextureRef_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_refStateAttribute__SWIG_0")]
  public static extern IntPtr new_refStateAttribute__SWIG_0();

  [DllImport("osg", EntryPoint="CSharp_new_refStateAttribute__SWIG_1")]
  public static extern IntPtr new_refStateAttribute__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_refStateAttribute__SWIG_2")]
  public static extern IntPtr new_refStateAttribute__SWIG_2(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_new_refStateAttribute__SWIG_3")]
  public static extern IntPtr new_refStateAttribute__SWIG_3(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_refStateAttribute")]
  public static extern void delete_refStateAttribute(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute___ref__")]
  public static extern IntPtr refStateAttribute___ref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute___deref__")]
  public static extern IntPtr refStateAttribute___deref__(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_get")]
  public static extern IntPtr refStateAttribute_get(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_valid")]
  public static extern bool refStateAttribute_valid(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_release")]
  public static extern IntPtr refStateAttribute_release(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_swap")]
  public static extern void refStateAttribute_swap(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_cloneType")]
  public static extern IntPtr refStateAttribute_cloneType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_clone")]
  public static extern IntPtr refStateAttribute_clone(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_isSameKindAs")]
  public static extern bool refStateAttribute_isSameKindAs(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_libraryName")]
  public static extern string refStateAttribute_libraryName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_className")]
  public static extern string refStateAttribute_className(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_asTexture__SWIG_0")]
  public static extern IntPtr refStateAttribute_asTexture__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getType")]
  public static extern int refStateAttribute_getType(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getMember")]
  public static extern uint refStateAttribute_getMember(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getTypeMemberPair")]
  public static extern IntPtr refStateAttribute_getTypeMemberPair(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_isTextureAttribute")]
  public static extern bool refStateAttribute_isTextureAttribute(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_compare")]
  public static extern int refStateAttribute_compare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getParents")]
  public static extern IntPtr refStateAttribute_getParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getParent__SWIG_0")]
  public static extern IntPtr refStateAttribute_getParent__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getNumParents")]
  public static extern uint refStateAttribute_getNumParents(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_setShaderComponent")]
  public static extern void refStateAttribute_setShaderComponent(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getShaderComponent__SWIG_0")]
  public static extern IntPtr refStateAttribute_getShaderComponent__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_checkValidityOfAssociatedModes")]
  public static extern bool refStateAttribute_checkValidityOfAssociatedModes(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_apply")]
  public static extern void refStateAttribute_apply(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_compileGLObjects")]
  public static extern void refStateAttribute_compileGLObjects(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_resizeGLObjectBuffers")]
  public static extern void refStateAttribute_resizeGLObjectBuffers(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_releaseGLObjects__SWIG_0")]
  public static extern void refStateAttribute_releaseGLObjects__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_releaseGLObjects__SWIG_1")]
  public static extern void refStateAttribute_releaseGLObjects__SWIG_1(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_setThreadSafeRefUnref")]
  public static extern void refStateAttribute_setThreadSafeRefUnref(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_setName__SWIG_0")]
  public static extern void refStateAttribute_setName__SWIG_0(HandleRef jarg1, string jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getName")]
  public static extern string refStateAttribute_getName(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_setDataVariance")]
  public static extern void refStateAttribute_setDataVariance(HandleRef jarg1, int jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getDataVariance")]
  public static extern int refStateAttribute_getDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_computeDataVariance")]
  public static extern void refStateAttribute_computeDataVariance(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_setUserDataContainer")]
  public static extern void refStateAttribute_setUserDataContainer(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getUserDataContainer__SWIG_0")]
  public static extern IntPtr refStateAttribute_getUserDataContainer__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getOrCreateUserDataContainer")]
  public static extern IntPtr refStateAttribute_getOrCreateUserDataContainer(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_setUserData")]
  public static extern void refStateAttribute_setUserData(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getUserData__SWIG_0")]
  public static extern IntPtr refStateAttribute_getUserData__SWIG_0(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getThreadSafeRefUnref")]
  public static extern bool refStateAttribute_getThreadSafeRefUnref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getRefMutex")]
  public static extern IntPtr refStateAttribute_getRefMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getGlobalReferencedMutex")]
  public static extern IntPtr refStateAttribute_getGlobalReferencedMutex(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute__ref")]
  public static extern int refStateAttribute__ref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_unref")]
  public static extern int refStateAttribute_unref(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_unref_nodelete")]
  public static extern int refStateAttribute_unref_nodelete(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_referenceCount")]
  public static extern int refStateAttribute_referenceCount(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getObserverSet")]
  public static extern IntPtr refStateAttribute_getObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getOrCreateObserverSet")]
  public static extern IntPtr refStateAttribute_getOrCreateObserverSet(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_addObserver")]
  public static extern void refStateAttribute_addObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_removeObserver")]
  public static extern void refStateAttribute_removeObserver(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_setDeleteHandler")]
  public static extern void refStateAttribute_setDeleteHandler(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getDeleteHandler")]
  public static extern IntPtr refStateAttribute_getDeleteHandler(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_setThreadSafeReferenceCounting")]
  public static extern void refStateAttribute_setThreadSafeReferenceCounting(HandleRef jarg1, bool jarg2);

  [DllImport("osg", EntryPoint="CSharp_refStateAttribute_getThreadSafeReferenceCounting")]
  public static extern bool refStateAttribute_getThreadSafeReferenceCounting(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_WindowingSystemInterface")]
  public static extern void delete_WindowingSystemInterface(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_delete_GLBufferObjectManager")]
  public static extern void delete_GLBufferObjectManager(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_RefMatrixd_SWIGUpcast")]
  public static extern IntPtr RefMatrixd_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Object_SWIGUpcast")]
  public static extern IntPtr Object_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_NotifyHandler_SWIGUpcast")]
  public static extern IntPtr NotifyHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_StandardNotifyHandler_SWIGUpcast")]
  public static extern IntPtr StandardNotifyHandler_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_FrameStamp_SWIGUpcast")]
  public static extern IntPtr FrameStamp_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_ApplicationUsage_SWIGUpcast")]
  public static extern IntPtr ApplicationUsage_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_DisplaySettings_SWIGUpcast")]
  public static extern IntPtr DisplaySettings_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Shape_SWIGUpcast")]
  public static extern IntPtr Shape_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Sphere_SWIGUpcast")]
  public static extern IntPtr Sphere_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Cylinder_SWIGUpcast")]
  public static extern IntPtr Cylinder_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_HeightField_SWIGUpcast")]
  public static extern IntPtr HeightField_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObject_SWIGUpcast")]
  public static extern IntPtr GLBufferObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectSet_SWIGUpcast")]
  public static extern IntPtr GLBufferObjectSet_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_GLBufferObjectManager_SWIGUpcast")]
  public static extern IntPtr GLBufferObjectManager_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_BufferObject_SWIGUpcast")]
  public static extern IntPtr BufferObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_BufferData_SWIGUpcast")]
  public static extern IntPtr BufferData_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_ModifiedCallback_SWIGUpcast")]
  public static extern IntPtr ModifiedCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_PixelBufferObject_SWIGUpcast")]
  public static extern IntPtr PixelBufferObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_PixelDataBufferObject_SWIGUpcast")]
  public static extern IntPtr PixelDataBufferObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_UniformBufferObject_SWIGUpcast")]
  public static extern IntPtr UniformBufferObject_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeVisitor_SWIGUpcast")]
  public static extern IntPtr NodeVisitor_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_UpdateCallback_SWIGUpcast")]
  public static extern IntPtr UpdateCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Callback_SWIGUpcast")]
  public static extern IntPtr Callback_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_NodeCallback_SWIGUpcast")]
  public static extern IntPtr NodeCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Node_SWIGUpcast")]
  public static extern IntPtr Node_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Group_SWIGUpcast")]
  public static extern IntPtr Group_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Geode_SWIGUpcast")]
  public static extern IntPtr Geode_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Transform_SWIGUpcast")]
  public static extern IntPtr Transform_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_MatrixTransform_SWIGUpcast")]
  public static extern IntPtr MatrixTransform_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_PositionAttitudeTransform_SWIGUpcast")]
  public static extern IntPtr PositionAttitudeTransform_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Switch_SWIGUpcast")]
  public static extern IntPtr Switch_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_ProxyNode_SWIGUpcast")]
  public static extern IntPtr ProxyNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Billboard_SWIGUpcast")]
  public static extern IntPtr Billboard_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_AutoTransform_SWIGUpcast")]
  public static extern IntPtr AutoTransform_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Projection_SWIGUpcast")]
  public static extern IntPtr Projection_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_ClipNode_SWIGUpcast")]
  public static extern IntPtr ClipNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_LightSource_SWIGUpcast")]
  public static extern IntPtr LightSource_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_TexGenNode_SWIGUpcast")]
  public static extern IntPtr TexGenNode_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_StateAttribute_SWIGUpcast")]
  public static extern IntPtr StateAttribute_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_StateSet_SWIGUpcast")]
  public static extern IntPtr StateSet_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Uniform_SWIGUpcast")]
  public static extern IntPtr Uniform_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_ColorMask_SWIGUpcast")]
  public static extern IntPtr ColorMask_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Viewport_SWIGUpcast")]
  public static extern IntPtr Viewport_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_PolygonMode_SWIGUpcast")]
  public static extern IntPtr PolygonMode_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_TexEnv_SWIGUpcast")]
  public static extern IntPtr TexEnv_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Light_SWIGUpcast")]
  public static extern IntPtr Light_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Array_SWIGUpcast")]
  public static extern IntPtr Array_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_IndexArray_SWIGUpcast")]
  public static extern IntPtr IndexArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_FloatArray_SWIGUpcast")]
  public static extern IntPtr FloatArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_DoubleArray_SWIGUpcast")]
  public static extern IntPtr DoubleArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_IntArray_SWIGUpcast")]
  public static extern IntPtr IntArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_UIntArray_SWIGUpcast")]
  public static extern IntPtr UIntArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_UByteArray_SWIGUpcast")]
  public static extern IntPtr UByteArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2Array_SWIGUpcast")]
  public static extern IntPtr Vec2Array_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec2dArray_SWIGUpcast")]
  public static extern IntPtr Vec2dArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3Array_SWIGUpcast")]
  public static extern IntPtr Vec3Array_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec3dArray_SWIGUpcast")]
  public static extern IntPtr Vec3dArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4Array_SWIGUpcast")]
  public static extern IntPtr Vec4Array_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Vec4dArray_SWIGUpcast")]
  public static extern IntPtr Vec4dArray_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Image_SWIGUpcast")]
  public static extern IntPtr Image_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageStream_SWIGUpcast")]
  public static extern IntPtr ImageStream_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_ImageSequence_SWIGUpcast")]
  public static extern IntPtr ImageSequence_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Texture_SWIGUpcast")]
  public static extern IntPtr Texture_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Texture2D_SWIGUpcast")]
  public static extern IntPtr Texture2D_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_TextureCubeMap_SWIGUpcast")]
  public static extern IntPtr TextureCubeMap_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderBinary_SWIGUpcast")]
  public static extern IntPtr ShaderBinary_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Shader_SWIGUpcast")]
  public static extern IntPtr Shader_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_ShaderComponent_SWIGUpcast")]
  public static extern IntPtr ShaderComponent_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_PrimitiveSet_SWIGUpcast")]
  public static extern IntPtr PrimitiveSet_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_DrawArrays_SWIGUpcast")]
  public static extern IntPtr DrawArrays_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_DrawArrayLengths_SWIGUpcast")]
  public static extern IntPtr DrawArrayLengths_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_DrawElements_SWIGUpcast")]
  public static extern IntPtr DrawElements_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_DrawElementsUByte_SWIGUpcast")]
  public static extern IntPtr DrawElementsUByte_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_DrawElementsUShort_SWIGUpcast")]
  public static extern IntPtr DrawElementsUShort_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_DrawElementsUInt_SWIGUpcast")]
  public static extern IntPtr DrawElementsUInt_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Drawable_SWIGUpcast")]
  public static extern IntPtr Drawable_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Geometry_SWIGUpcast")]
  public static extern IntPtr Geometry_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_State_SWIGUpcast")]
  public static extern IntPtr State_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Stats_SWIGUpcast")]
  public static extern IntPtr Stats_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_View_SWIGUpcast")]
  public static extern IntPtr View_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Camera_SWIGUpcast")]
  public static extern IntPtr Camera_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraView_SWIGUpcast")]
  public static extern IntPtr CameraView_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_RefBlockCount_SWIGUpcast")]
  public static extern IntPtr RefBlockCount_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Operation_SWIGUpcast")]
  public static extern IntPtr Operation_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_OperationQueue_SWIGUpcast")]
  public static extern IntPtr OperationQueue_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_OperationThread_SWIGUpcast")]
  public static extern IntPtr OperationThread_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsContext_SWIGUpcast")]
  public static extern IntPtr GraphicsContext_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_Traits_SWIGUpcast")]
  public static extern IntPtr Traits_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_WindowingSystemInterface_SWIGUpcast")]
  public static extern IntPtr WindowingSystemInterface_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_SwapCallback_SWIGUpcast")]
  public static extern IntPtr SwapCallback_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsThread_SWIGUpcast")]
  public static extern IntPtr GraphicsThread_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_GraphicsOperation_SWIGUpcast")]
  public static extern IntPtr GraphicsOperation_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_BlockAndFlushOperation_SWIGUpcast")]
  public static extern IntPtr BlockAndFlushOperation_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_FlushDeletedGLObjectsOperation_SWIGUpcast")]
  public static extern IntPtr FlushDeletedGLObjectsOperation_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_RunOperations_SWIGUpcast")]
  public static extern IntPtr RunOperations_SWIGUpcast(IntPtr jarg1);

  [DllImport("osg", EntryPoint="CSharp_StateSet_getMode")]
  public static extern uint StateSet_getMode(HandleRef jarg1, uint jarg2);

  [DllImport("osg", EntryPoint="CSharp_StateSet_getTextureMode")]
  public static extern uint StateSet_getTextureMode(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("osg", EntryPoint="CSharp_Matrixd_compare")]
  public static extern int Matrixd_compare(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Matrixd_getLookAt__SWIG_2")]
  public static extern void Matrixd_getLookAt__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, double jarg5);

  [DllImport("osg", EntryPoint="CSharp_Matrixd_getTrans")]
  public static extern IntPtr Matrixd_getTrans(HandleRef jarg1);

  [DllImport("osg", EntryPoint="CSharp_CameraView_setPosition")]
  public static extern void CameraView_setPosition(HandleRef jarg1, HandleRef jarg2);
  [DllImport("osg", EntryPoint="CSharp_new_Plane__SWIG_2")]
  public static extern IntPtr new_Plane__SWIG_2(double jarg1, double jarg2, double jarg3, double jarg4);

  [DllImport("osg", EntryPoint="CSharp_new_Sphere__SWIG_1")]
  public static extern IntPtr new_Sphere__SWIG_1(HandleRef jarg1, float jarg2);

  [DllImport("osg", EntryPoint="CSharp_new_Cylinder__SWIG_1")]
  public static extern IntPtr new_Cylinder__SWIG_1(HandleRef jarg1, float jarg2, float jarg3);

  [DllImport("osg", EntryPoint="CSharp_new_Quat__SWIG_5")]
  public static extern IntPtr new_Quat__SWIG_5(double jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_Matrixd_preMult__SWIG_1")]
  public static extern IntPtr Matrixd_preMult__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("osg", EntryPoint="CSharp_View_getCamera__SWIG_0")]
  public static extern IntPtr View_getCamera__SWIG_0(HandleRef jarg1);
}

}
