/*
 * Status codes 1 to 5. The default value 0 names no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMCurrentSensorStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}
