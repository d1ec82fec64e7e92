/*
 * Exposes two integer values, each read once from the native side through osgdSPACEPINVOKE when
 * the type initializes.
 */
using global::System;
using global::System.Runtime.InteropServices;

namespace osg {

public class osgdSPACE {
  public readonly static int OSGDSPACE_LIBMANAGER = osgdSPACEPINVOKE.OSGDSPACE_LIBMANAGER_get();
  public readonly static int OSGDSPACE_VEC3COLLECTOR = osgdSPACEPINVOKE.OSGDSPACE_VEC3COLLECTOR_get();
}

}
