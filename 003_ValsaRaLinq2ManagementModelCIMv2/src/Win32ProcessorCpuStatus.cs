/*
 * Processor CPU status codes 0 to 7, where 5 and 6 are named Reserved and Reserved2.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ProcessorCpuStatus : uint
    {
        Unknown = 0,
        CPUEnabled = 1,
        CPUDisabledByUserViaBIOSSetup = 2,
        CPUDisabledByBIOSPOSTError = 3,
        CPUIsIdle = 4,
        Reserved = 5,
        Reserved2 = 6,
        Other = 7,
    }
}
