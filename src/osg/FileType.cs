/*
 * Path lookup result: not found, regular file, or directory; FILE_NOT_FOUND is zero.
 */
namespace osg {
public enum FileType {
  FILE_NOT_FOUND,
  REGULAR_FILE,
  DIRECTORY
}

}
