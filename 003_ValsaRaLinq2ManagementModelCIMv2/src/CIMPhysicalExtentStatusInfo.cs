/*
 * Status codes 1 to 5, from Other = 1 to NotApplicable = 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPhysicalExtentStatusInfo : uint
    {
        Other = 1,
        Unknown,
        Enabled,
        Disabled,
        NotApplicable
    }
}
