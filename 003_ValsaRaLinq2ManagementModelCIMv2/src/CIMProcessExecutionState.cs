using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// CIM Enum for the values for ExecutionState.
    /// </summary>
    public enum CIMProcessExecutionState : uint
    {
        /// <summary>
        /// Zero is Unknown; the numbers must match the reported execution state codes.
        /// </summary>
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
