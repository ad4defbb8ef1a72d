/*
 * Names uint codes 1 to 5; the default value 0 has no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32FanStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}
