/*
 * Names uint dither types 1 to 5; no member has value 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterConfigurationDitherType : uint
    {
        NoDithering = 1,
        CoarseBrush = 2,
        FineBrush = 3,
        LineArt = 4,
        Greyscale = 5
    }
}
