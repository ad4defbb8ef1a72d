/*
 * Power-management capability codes run from Unknown = 0 to TimedPowerOnSupported = 7. They are
 * not flag bits, because the enum lacks [Flags].
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPointingDevicePowerManagementCapabilities : uint
    {
        Unknown = 0,
        NotSupported,
        Disabled,
        Enabled,
        PowerSavingModesEnteredAutomatically,
        PowerStateSettable,
        PowerCyclingSupported,
        TimedPowerOnSupported
    }
}
