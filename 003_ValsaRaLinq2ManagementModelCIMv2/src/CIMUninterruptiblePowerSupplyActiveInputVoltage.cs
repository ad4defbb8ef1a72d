/*
 * Maps uint codes 1 to 6 onto active input voltage range states.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Both is its own code 5, not Range1 | Range2 (7).
    /// </summary>
    public enum CIMUninterruptiblePowerSupplyActiveInputVoltage : uint
    {
        // Other
        Other = 1,
        // Unknown
        Unknown = 2,
        // Range1
        Range1 = 3,
        // Range2
        Range2 = 4,
        // Both
        Both = 5,
        // Neither
        Neither = 6
    }        
}
