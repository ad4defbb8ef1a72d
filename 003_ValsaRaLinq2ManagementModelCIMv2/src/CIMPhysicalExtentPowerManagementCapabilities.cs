/*
 * Power-management capabilities are numbered 0 to 7 in order, without [Flags], so OR-ing members
 * gives no meaningful combination.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPhysicalExtentPowerManagementCapabilities : uint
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
