/*
 * CD-ROM drive availability codes counting up from Other at 1. A raw 0 has no member in this type.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CDROMDriveAvailability : uint {
    Other = 1,
    Unknown,
    RunningFullPower,
    Warning,
    InTest,
    NotApplicable,
    PowerOff,
    OffLine,
    OffDuty,
    Degraded,
    NotInstalled,
    InstallError,
    PowerSaveUnknown,
    PowerSaveLowPowerMode,
    PowerSaveStandby,
    PowerCycle,
    PowerSaveWarning,
    Paused,
    NotReady,
    NotConfigured,
    /// <summary>
    /// Quiesced, the 21st member, equals 21.
    /// </summary>
    Quiesced
  }
}
