/*
 * Availability codes 1 to 21 for a refrigeration device, from Other through Quiesced.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// No member has the value 0, so an unassigned field of this type holds an unnamed value.
    /// </summary>
    public enum Win32RefrigerationAvailability : uint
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
