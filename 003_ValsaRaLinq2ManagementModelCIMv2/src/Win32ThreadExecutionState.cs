/*
 * Execution state codes run 0 to 6, so a zeroed value reads as Unknown.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ThreadExecutionState : uint
    {
        Blocked = 4,
        Ready = 2,
        Running = 3,
        Unknown = 0,
        Other = 1,
        SuspendedBlocked = 5,
        SuspendedReady = 6
    }
}
