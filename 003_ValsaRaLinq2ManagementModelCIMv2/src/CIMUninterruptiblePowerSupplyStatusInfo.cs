/*
 * Maps uint codes 1 to 5 onto named power supply status values.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Unknown is 2, not 0, and the default 0 names no member.
    /// </summary>
    public enum CIMUninterruptiblePowerSupplyStatusInfo : uint
    {
        // Other
        Other = 1,
        // Unknown
        Unknown = 2,
        // Enabled
        Enabled = 3,
        // Disabled
        Disabled = 4,
        // Not Applicable
        NotApplicable = 5
    }        
}
