/*
 * Admin password status codes from Disabled at 0 to Unknown at 3.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32ComputerSystemAdminPasswordStatus : uint {
    Disabled = 0,
    Enabled,
    NotImplemented,
    Unknown
  }
}
