/*
 * Names uint remaining capacity codes 1 to 4; Unknown is 1, so the default 0 names no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMUninterruptiblePowerSupplyRemainingCapacityStatus : uint
    {
        // Unknown
        Unknown = 1,
        // Normal
        Normal = 2,
        // Low
        Low = 3,
        // Depleted
        Depleted = 4
    }        
}
