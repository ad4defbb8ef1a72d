/*
 * Labels uint codes 1 through 5; zero, the default, stays unnamed.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32HeatPipeStatusInfo : uint
    {
        Other = 1,
        Unknown = 2,
        Enabled = 3,
        Disabled = 4,
        NotApplicable = 5,
    }
}
