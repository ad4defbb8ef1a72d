/*
 * Power-management capability codes run 0 to 7 in member order. The type has no [Flags], so each
 * value is one code and not bits to combine.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPCVideoControllerPowerManagementCapabilities : uint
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
