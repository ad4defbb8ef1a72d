/*
 * Reset capability codes from Other at 1 to NotImplemented at 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32ComputerSystemResetCapability : uint {
    Other = 1,
    Unknown,
    Disabled,
    Enabled,
    NotImplemented
  }
}
