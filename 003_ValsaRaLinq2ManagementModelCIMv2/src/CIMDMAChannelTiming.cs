/*
 * Channel timing codes 1 to 6. The default value 0 has no named member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMDMAChannelTiming : uint
    {
        Other = 1,
        Unknown = 2,
        ISACompatible = 3,
        TypeA = 4,
        TypeB = 5,
        TypeF = 6,
    }
}
