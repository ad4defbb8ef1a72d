/*
 * Names three uint intent codes 1 to 3; zero has no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterConfigurationICMIntent : uint
    {
        Saturation = 1,
        Contrast = 2,
        ExactColor = 3
    }
}
