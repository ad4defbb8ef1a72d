/*
 * Software purpose codes 0 to 8 in one sequence. Zero and the default read as Unknown, and Other
 * is 1.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMDeviceSoftwarePurpose : uint
    {
        Unknown = 0,
        Other = 1,
        Driver = 2,
        ConfigurationSoftware = 3,
        ApplicationSoftware = 4,
        Instrumentation = 5,
        Firmware = 6,
        BIOS = 7,
        BootROM = 8,
    }
}
