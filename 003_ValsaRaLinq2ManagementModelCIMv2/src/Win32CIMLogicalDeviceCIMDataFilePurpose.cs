/*
 * Purpose codes for a logical device data file, from Unknown at 0 to Firmware at 6.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
  public enum Win32CIMLogicalDeviceCIMDataFilePurpose : uint {
    Unknown = 0,
    Other,
    Driver,
    ConfigurationSoftware,
    ApplicationSoftware,
    Instrumentation,
    Firmware
  }
}
