/*
 * Byte-mode codes 1 to 4. The default value 0 has no named member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMDMAByteMode : uint
    {
        Other = 1,
        Unknown = 2,
        NotExecuteInCountByByteMode = 3,
        ExecuteInCountByByteMode = 4,
    }
}
