/*
 * Type C timing codes 1 to 5. The default value 0 matches no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMDMATypeCTiming : uint
    {
        Other = 1,
        Unknown = 2,
        ISACompatible = 3,
        NotSupported = 4,
        Supported = 5,
    }
}
