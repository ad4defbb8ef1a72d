/*
 * A uint enum of four configuration change event types, numbered 1 to 4, with none at 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32SystemConfigurationChangeEventEventType : uint
    {
        ConfigurationChanged = 1,
        DeviceArrival = 2,
        DeviceRemoval = 3,
        Docking = 4,
    }
}
