/*
 * Entry points of module osgDB that native/osgDB.i adds for C# (%extend): the rest of osgDBPINVOKE.
 */
namespace osg {

using System;
using System.Runtime.InteropServices;

internal partial class osgDBPINVOKE {
  [DllImport("osgDB", EntryPoint="CSharp_FieldReaderIterator_attachFile")]
  public static extern bool FieldReaderIterator_attachFile(HandleRef jarg1, string jarg2);
}

}
