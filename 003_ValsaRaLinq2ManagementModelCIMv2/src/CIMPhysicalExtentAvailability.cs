/*
 * Availability codes are numbered from Other = 1 through Quiesced = 21, so OffLine is 8 and
 * Degraded is 10. The value 0 has no member but still casts without error.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPhysicalExtentAvailability : uint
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
