/*
 * Vcc voltage codes run 0 to 3; underscores let names start with digits.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32SystemSlotVccMixedVoltageSupport : uint
    {
        Unknown = 0,
        Other = 1,
        _33V = 2,
        _5V = 3
    }
}
