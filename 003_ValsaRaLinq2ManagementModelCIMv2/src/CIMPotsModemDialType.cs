/*
 * Dial types are Unknown 0, Tone 1 and Pulse 2, and no other value is named.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPotsModemDialType : uint
    {
        Unknown = 0,
        Tone,
        Pulse
    }
}
