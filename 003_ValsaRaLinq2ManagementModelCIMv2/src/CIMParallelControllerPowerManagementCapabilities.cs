/*
 * Power-management capability codes go from Unknown = 0 to TimedPowerOnSupported = 7. They are
 * plain sequential values, not flag bits.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMParallelControllerPowerManagementCapabilities : uint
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
