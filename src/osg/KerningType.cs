/*
 * Three kerning modes, in order default, unfitted and none; default is zero.
 */
namespace osg {
public enum KerningType {
  KERNING_DEFAULT,
  KERNING_UNFITTED,
  KERNING_NONE
}

}
