/*
 * USB hub availability codes run 1 to 21, with hex used from 0x10 (16) upward except NotConfigured
 * at 20. No member is 0, so a zeroed value has no name and prints as 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32USBHubAvailability : uint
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
        PowerCycle = 0x10,
        PowerSaveWarning = 0x11,
        Paused = 0x12,
        NotReady = 0x13,
        NotConfigured = 20,
        Quiesced = 0x15
    }
}
