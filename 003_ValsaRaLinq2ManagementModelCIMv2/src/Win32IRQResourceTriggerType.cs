/*
 * Names uint codes 1 through 4; casting 0 or 5 gives an unnamed value.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32IRQResourceTriggerType : uint
    {
        Other = 1,
        Unknown = 2,
        Level = 3,
        Edge = 4,
    }
}
