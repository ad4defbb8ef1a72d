/*
 * Names uint codes 1 through 5; an unset value, 0, prints as "0".
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32FloppyControllerStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}
