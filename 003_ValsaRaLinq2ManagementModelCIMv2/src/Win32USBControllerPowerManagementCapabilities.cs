/*
 * Power codes run 0 to 7 in mixed order. They are not bit flags, since 2 | 4 yields 6,
 * PowerCyclingSupported.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32USBControllerPowerManagementCapabilities : uint
    {
        Disabled = 2,
        Enabled = 3,
        NotSupported = 1,
        Unknown = 0,
        PowerCyclingSupported = 6,
        PowerSavingModesEnteredAutomatically = 4,
        PowerStateSettable = 5,
        TimedPowerOnSupported = 7
    }
}
