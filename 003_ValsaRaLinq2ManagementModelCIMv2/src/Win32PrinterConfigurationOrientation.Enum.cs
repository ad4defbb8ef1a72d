/*
 * Names the two uint orientations, 1 and 2; zero has no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterConfigurationOrientation : uint
    {
        Portrait = 1,
        Landscape = 2
    }
}
