/*
 * CD-ROM drive power management capability codes, counting up by one from Unknown at 0 to
 * TimedPowerOnSupported at 7.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CDROMDrivePowerManagementCapabilities : uint {
    Unknown = 0,
    NotSupported,
    Disabled,
    Enabled,
    PowerSavingModesEnteredAutomatically,
    PowerStateSettable,
    PowerCyclingSupported,
    TimedPowerOnSupported
  }
}
