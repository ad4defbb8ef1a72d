/*
 * Names uint codes 1 through 5; an unset value, 0, matches no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32IRQResourceAvailability : uint
    {
        Other = 1,
        Unknown = 2,
        Available = 3,
        InUseNotAvailable = 4,
        InUseAndAvailableShareable = 5,
    }
}
