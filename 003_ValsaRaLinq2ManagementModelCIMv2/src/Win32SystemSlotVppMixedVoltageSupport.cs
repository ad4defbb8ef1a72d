/*
 * Vpp voltage codes match the Vcc enum's, with _12V added at 4.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32SystemSlotVppMixedVoltageSupport : uint
    {
        Unknown = 0,
        Other = 1,
        _33V = 2,
        _5V = 3,
        _12V = 4
    }
}
