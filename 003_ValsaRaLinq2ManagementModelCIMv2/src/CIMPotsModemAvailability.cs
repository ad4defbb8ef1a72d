/*
 * Availability codes are counted from Other = 1, making RunningFullPower 3, PowerOff 7 and
 * Quiesced 21. Casting 0 gives a value with no member name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPotsModemAvailability : uint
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
