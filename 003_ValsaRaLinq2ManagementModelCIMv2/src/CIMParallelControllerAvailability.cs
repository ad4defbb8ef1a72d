/*
 * Availability codes count up from Other = 1, so RunningFullPower is 3 and Quiesced is 21. No
 * member is named for 0, though casting 0 to the type still succeeds.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMParallelControllerAvailability : uint
    {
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
        Quiesced
    }
}
