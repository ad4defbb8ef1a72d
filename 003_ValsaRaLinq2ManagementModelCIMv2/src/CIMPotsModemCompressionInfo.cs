/*
 * Compression codes run 0 to 4: MNP5 is 3 and V42Bis is 4.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPotsModemCompressionInfo : uint
    {
        Unknown = 0,
        Other,
        NoCompression,
        MNP5,
        V42Bis
    }
}
