/*
 * Power management capability codes 0 to 7. They are sequential rather than bit flags, so they
 * can't be combined with OR. The default reads as Unknown.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMCurrentSensorPowerManagementCapabilities : uint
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
