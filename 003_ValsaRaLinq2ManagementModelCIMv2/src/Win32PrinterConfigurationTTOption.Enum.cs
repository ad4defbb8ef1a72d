/*
 * Names three uint option codes 1 to 3; zero has no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterConfigurationTTOption : uint
    {
        Bitmap = 1,
        Download = 2,
        Substitute = 3
    }
}
