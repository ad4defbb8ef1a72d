/*
 * Slot usage codes run 0 to 4, so a zeroed field reads as Reserved.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32SystemSlotCurrentUsage : uint
    {
        Reserved = 0,
        Other = 1,
        Unknown = 2,
        Available = 3,
        InUse = 4
    }
}
