/*
 * Product assignment scope: 0 per user, 1 per machine, which is also the default.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ProductAssignmentType : uint
    {
        PerUser = 0,
        PerMachine = 1,
    }
}
