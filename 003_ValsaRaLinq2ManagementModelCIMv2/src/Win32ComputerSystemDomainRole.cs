/*
 * Domain role codes counting up from StandaloneWorkstation at 0 to PrimaryDomainController at 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32ComputerSystemDomainRole : uint {
    StandaloneWorkstation = 0,
    MemberWorkstation,
    StandaloneServer,
    MemberServer,
    BackupDomainController,
    PrimaryDomainController
  }
}
