/*
 * Thread states run 0 to 7. Unknown is 7, so a zeroed value reads as Initialized.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ThreadThreadState : uint
    {
        Initialized = 0,
        Ready = 1,
        Running = 2,
        Standby = 3,
        Terminated = 4,
        Waiting = 5,
        Transition = 6,
        Unknown = 7
    }
}
