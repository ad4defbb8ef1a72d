/*
 * Names uint codes 1 to 5; casting 0 or 6 gives an unnamed value.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32IDEControllerStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}
