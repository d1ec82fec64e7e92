/*
 * Severity levels numbered 0 to 6. NotifyHandler.notify sends them to native code as int, so
 * renumbering a member changes what native code receives.
 */
namespace osg {

public enum NotifySeverity {
  ALWAYS = 0,
  FATAL = 1,
  WARN = 2,
  NOTICE = 3,
  INFO = 4,
  DEBUG_INFO = 5,
  DEBUG_FP = 6
}

}
