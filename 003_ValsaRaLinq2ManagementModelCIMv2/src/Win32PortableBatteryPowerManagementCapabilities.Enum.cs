/*
 * Names uint power management capability codes 0 to 7. Unknown holds 0, so it is what a
 * default-initialized field shows.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PortableBatteryPowerManagementCapabilities : uint
    {
        Unknown = 0,
        NotSupported = 1,
        Disabled = 2,
        Enabled = 3,
        PowerSavingModesEnteredAutomatically = 4,
        PowerStateSettable = 5,
        PowerCyclingSupported = 6,
        TimedPowerOnSupported = 7
    }
}
