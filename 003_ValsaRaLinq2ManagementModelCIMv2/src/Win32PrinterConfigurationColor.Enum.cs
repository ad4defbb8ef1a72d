/*
 * Names the two uint color modes, 1 and 2; zero is unnamed.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterConfigurationColor : uint
    {
        Monochrome = 1,
        Color = 2
    }
}
