/*
 * Each value is a single bit, but the enum lacks a Flags attribute, so OR-ing members gives
 * unnamed values. No member holds 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32ProcessStartupPriorityClass : uint
    {
        Normal = 32,
        Idle = 64,
        High = 128,
        Realtime = 256,
        Below_Normal = 16384,
        Above_Normal = 32768
    }
}
