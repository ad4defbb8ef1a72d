/*
 * Names uint execution states 0 to 9, with Unknown as the zero default. The two suspended states
 * are 5 and 6.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ProcessExecutionState : uint
    {
        Unknown = 0,
        Other = 1,
        Ready = 2,
        Running = 3,
        Blocked = 4,
        SuspendedBlocked = 5,
        SuspendedReady = 6,
        Terminated = 7,
        Stopped = 8,
        Growing = 9
    }
}
