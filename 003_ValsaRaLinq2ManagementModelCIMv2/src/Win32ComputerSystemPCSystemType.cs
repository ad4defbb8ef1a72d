/*
 * PC system type codes counting up from Unspecified at 0, so Maximum ends at 8.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32ComputerSystemPCSystemType : uint {
    Unspecified = 0,
    Desktop,
    Mobile,
    Workstation,
    EnterpriseServer,
    SOHOServer,
    AppliancePC,
    PerformanceServer,
    Maximum
  }
}
