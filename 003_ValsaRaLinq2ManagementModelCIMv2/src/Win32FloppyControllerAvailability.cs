/*
 * Names uint codes 1 through 21, one member each with no gaps. Nothing is defined for 0, so the
 * default value of this enum matches no member and ToString prints "0".
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32FloppyControllerAvailability : uint
    {
        Other = 1,
        Unknown = 2,
        RunningFullPower = 3,
        Warning = 4,
        InTest = 5,
        NotApplicable = 6,
        PowerOff = 7,
        OffLine = 8,
        OffDuty = 9,
        Degraded = 10,
        NotInstalled = 11,
        InstallError = 12,
        PowerSaveUnknown = 13,
        PowerSaveLowPowerMode = 14,
        PowerSaveStandby = 15,
        PowerCycle = 16,
        PowerSaveWarning = 17,
        Paused = 18,
        NotReady = 19,
        NotConfigured = 20,
        Quiesced = 21,
    }
}
