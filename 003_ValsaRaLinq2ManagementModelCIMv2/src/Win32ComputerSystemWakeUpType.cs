/*
 * Wake-up type codes counting up from Reserved at 0 to ACPowerRestored at 8.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32ComputerSystemWakeUpType : uint {
    Reserved = 0,
    Other,
    Unknown,
    APMTimer,
    ModemRing,
    LANRemote,
    PowerSwitch,
    PCIPME,
    ACPowerRestored
  }
}
