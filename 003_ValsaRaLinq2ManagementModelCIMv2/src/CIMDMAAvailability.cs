/*
 * DMA availability codes 1 to 5. The default value 0 has no named member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMDMAAvailability : uint
    {
        Other = 1,
        Unknown = 2,
        Available = 3,
        InUseNotAvailable = 4,
        InUseAndAvailableShareable = 5,
    }
}
