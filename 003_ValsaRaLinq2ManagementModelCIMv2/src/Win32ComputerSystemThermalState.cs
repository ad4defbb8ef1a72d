/*
 * Thermal state codes from Other at 1 to NonRecoverable at 6.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32ComputerSystemThermalState : uint {
    Other = 1,
    Unknown,
    Safe,
    Warning,
    Critical,
    NonRecoverable
  }
}
