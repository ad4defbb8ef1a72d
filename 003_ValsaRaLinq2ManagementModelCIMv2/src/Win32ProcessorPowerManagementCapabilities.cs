/*
 * Power-management capability codes 0 to 7, which are not flags: Enabled | PowerStateSettable
 * gives 7, which is TimedPowerOnSupported.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ProcessorPowerManagementCapabilities : uint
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
