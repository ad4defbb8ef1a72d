/*
 * Power state codes counting up by one from Unknown at 0 to PowerSaveSoftOff at 9.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32ComputerSystemPowerState : uint {
    Unknown = 0,
    FullPower,
    PowerSaveLowPowerMode,
    PowerSaveStandby,
    PowerSaveUnknown,
    PowerCycle,
    PowerOff,
    PowerSaveWarning,
    PowerSaveHibernate,
    PowerSaveSoftOff
  }
}
