/*
 * Codes 0 through 7 in sequence, not bits: OR-ing 4 with 3 yields 7, TimedPowerOnSupported.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32FloppyDrivePowerManagementCapabilities : uint
    {
        Unknown = 0,
        NotSupported = 1,
        Disabled = 2,
        Enabled = 3,
        PowerSavingModesEnteredAutomatically = 4,
        PowerStateSettable = 5,
        PowerCyclingSupported = 6,
        TimedPowerOnSupported = 7,
    }
}
