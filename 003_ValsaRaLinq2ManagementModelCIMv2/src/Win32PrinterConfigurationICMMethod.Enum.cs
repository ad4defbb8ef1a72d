/*
 * Names uint method codes 1 to 4. Disabled is 1, not 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterConfigurationICMMethod : uint
    {
        Disabled = 1,
        Windows = 2,
        DeviceDriver = 3,
        Device = 4
    }
}
