/*
 * Status codes: OK is zero, followed by seven named failure reasons.
 */
namespace osg {
public enum Value {
  OK,
  SOURCE_EQUALS_DESTINATION,
  BAD_ARGUMENT,
  SOURCE_MISSING,
  SOURCE_NOT_OPENED,
  DESTINATION_NOT_OPENED,
  READ_ERROR,
  WRITE_ERROR
}

}
