/*
 * Status codes 1 to 5: Other is 1, Enabled 3 and NotApplicable 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMParallelControllerStatusInfo : uint
    {
        Other = 1,
        Unknown,
        Enabled,
        Disabled,
        NotApplicable
    }
}
