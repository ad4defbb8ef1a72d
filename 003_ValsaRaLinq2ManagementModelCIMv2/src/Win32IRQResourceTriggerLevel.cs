/*
 * Names uint codes 1 to 4; the default 0 is left unnamed.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32IRQResourceTriggerLevel : uint
    {
        Other = 1,
        Unknown = 2,
        ActiveLow = 3,
        ActiveHigh = 4,
    }
}
