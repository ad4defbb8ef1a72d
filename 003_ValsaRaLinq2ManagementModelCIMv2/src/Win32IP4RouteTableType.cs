/*
 * Names uint codes 1 to 4; the default value 0 has no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32IP4RouteTableType : uint
    {
        Other = 1,
        Invalid = 2,
        Direct = 3,
        Indirect = 4,
    }
}
