/*
 * Display types 0 to 5. Zero and the default read as Unknown, and Other is 1.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMDesktopMonitorDisplayType : uint
    {
        Unknown = 0,
        Other = 1,
        MultiscanColor = 2,
        MultiscanMonochrome = 3,
        FixedFrequencyColor = 4,
        FixedFrequencyMonochrome = 5,
    }
}
