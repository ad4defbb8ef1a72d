/*
 * Uses a signed int base because every member is negative, from -1 down to -4.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32PrinterConfigurationPrintQuality : int
    {
        Draft = -1,
        Low = -2,
        Medium = -3,
        High = -4
    }
}
