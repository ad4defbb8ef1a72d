/*
 * Power-management capability codes 0 to 7, which are not flags: NotSupported | Disabled gives 3,
 * which is Enabled.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32SCSIControllerPowerManagementCapabilities : uint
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
