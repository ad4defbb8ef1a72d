/*
 * Battery status codes numbered 1 to 5. Zero has no member here.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32BatteryStatusInfo : uint {
    Other = 1,
    Unknown,
    Enabled,
    Disabled,
    NotApplicable
  }
}
