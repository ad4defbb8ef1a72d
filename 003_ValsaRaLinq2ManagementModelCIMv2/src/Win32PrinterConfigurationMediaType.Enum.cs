/*
 * Names three uint media types 1 to 3, leaving 0 unnamed.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterConfigurationMediaType : uint
    {
        Standard = 1,
        Transparency = 2,
        Glossy = 3
    }
}
