/*
 * Status codes run from Other = 1 to NotApplicable = 5.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPCVideoControllerStatusInfo : uint
    {
        Other = 1,
        Unknown,
        Enabled,
        Disabled,
        NotApplicable
    }
}
