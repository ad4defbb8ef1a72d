/*
 * Names uint codes 0 to 7 counting by one; these are not bit flags, and the default 0 reads as
 * Unknown.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32FloppyControllerPowerManagementCapabilities : uint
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
