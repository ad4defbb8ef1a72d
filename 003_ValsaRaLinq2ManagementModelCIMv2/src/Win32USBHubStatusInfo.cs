/*
 * Status codes run 1 to 5, out of order; 0 has no name.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32USBHubStatusInfo : uint
    {
        Disabled = 4,
        Enabled = 3,
        NotApplicable = 5,
        Other = 1,
        Unknown = 2
    }
}
