namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Thread state codes run 0 to 6. Unknown is 0, so it is also default(T). The numbers must
    /// match the raw uints.
    /// </summary>
    public enum CIMThreadExecutionState : uint
    {
        // Unknown
        Unknown = 0,
        // Other
        Other = 1,
        // Ready
        Ready = 2,
        // Running
        Running = 3,
        // Blocked
        Blocked = 4,
        // Suspended Blocked
        SuspendedBlocked = 5,
        // Suspended Ready
        SuspendedReady = 6
    }        
}
