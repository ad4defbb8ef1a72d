/*
 * Names uint codes 0 through 7 as sequential values, not bit flags: 4 | 5 gives 5,
 * PowerStateSettable.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32FanPowerManagementCapabilities : uint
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
