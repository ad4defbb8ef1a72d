/*
 * Maps one WMI Win32_VideoController instance onto properties named after its WMI properties.
 * Coded values use enums, multi-valued ones use arrays, and counts and resolutions use uint or
 * ushort. The three datetime-qualified dates are nullable DateTime, and CurrentNumberOfColors is
 * the only ulong among the numbers.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// A video adapter and its current display mode.
    /// </summary>
    [WMIClass(Name = "Win32_VideoController", Namespace = "root\\CIMv2")]
    public class Win32VideoController
    {
        /// <summary>
        /// This is an array of coded values. Like the other array properties, it stays null unless
        /// something assigns it.
        /// </summary>
        public Win32VideoControllerAcceleratorCapabilities[] AcceleratorCapabilities { get; set; }

        public string AdapterCompatibility { get; set; }

        public string AdapterDACType { get; set; }

        /// <summary>
        /// This is uint, so the largest value it can carry is 4,294,967,295, and anything larger
        /// would not fit the field.
        /// </summary>
        public uint AdapterRAM { get; set; }

        public Win32VideoControllerAvailability Availability { get; set; }

        public string[] CapabilityDescriptions { get; set; }

        /// <summary>
        /// Declares a limit of 64 characters.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }

        public uint ColorTableEntries { get; set; }

        public Win32VideoControllerConfigManagerErrorCode ConfigManagerErrorCode { get; set; }

        public bool ConfigManagerUserConfig { get; set; }

        public string CreationClassName { get; set; }

        public uint CurrentBitsPerPixel { get; set; }

        /// <summary>
        /// The current resolution is split into horizontal and vertical uint values, which are read
        /// together with CurrentBitsPerPixel and CurrentRefreshRate.
        /// </summary>
        public uint CurrentHorizontalResolution { get; set; }

        /// <summary>
        /// This is ulong because at 32 bits per pixel the color count is 2^32 = 4,294,967,296, one
        /// past the uint maximum.
        /// </summary>
        public ulong CurrentNumberOfColors { get; set; }

        public uint CurrentNumberOfColumns { get; set; }

        public uint CurrentNumberOfRows { get; set; }

        public uint CurrentRefreshRate { get; set; }

        public Win32VideoControllerCurrentScanMode CurrentScanMode { get; set; }

        public uint CurrentVerticalResolution { get; set; }

        public string Description { get; set; }

        public string DeviceID { get; set; }

        public uint DeviceSpecificPens { get; set; }

        public Win32VideoControllerDitherType DitherType { get; set; }

        /// <summary>
        /// Marked as a CIM datetime. It is nullable so a driver without a date holds null.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? DriverDate { get; set; }

        public string DriverVersion { get; set; }

        public bool ErrorCleared { get; set; }

        public string ErrorDescription { get; set; }

        public Win32VideoControllerICMIntent ICMIntent { get; set; }

        public Win32VideoControllerICMMethod ICMMethod { get; set; }

        public string InfFilename { get; set; }

        public string InfSection { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate { get; set; }

        public string InstalledDisplayDrivers { get; set; }

        public uint LastErrorCode { get; set; }

        public uint MaxMemorySupported { get; set; }

        public uint MaxNumberControlled { get; set; }

        /// <summary>
        /// MinRefreshRate and MaxRefreshRate are separate uint values, and the class itself does
        /// not enforce any order between them.
        /// </summary>
        public uint MaxRefreshRate { get; set; }

        public uint MinRefreshRate { get; set; }

        public bool Monochrome { get; set; }

        public string Name { get; set; }

        public ushort NumberOfColorPlanes { get; set; }

        public uint NumberOfVideoPages { get; set; }

        public string PNPDeviceID { get; set; }

        public Win32VideoControllerPowerManagementCapabilities[] PowerManagementCapabilities { get; set; }

        public bool PowerManagementSupported { get; set; }

        public Win32VideoControllerProtocolSupported ProtocolSupported { get; set; }

        public uint ReservedSystemPaletteEntries { get; set; }

        public uint SpecificationVersion { get; set; }

        /// <summary>
        /// Declares a limit of 10 characters.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status { get; set; }

        public Win32VideoControllerStatusInfo StatusInfo { get; set; }

        public string SystemCreationClassName { get; set; }

        public string SystemName { get; set; }

        public uint SystemPaletteEntries { get; set; }

        /// <summary>
        /// Marked as a CIM datetime, and nullable like DriverDate and InstallDate.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? TimeOfLastReset { get; set; }

        public Win32VideoControllerVideoArchitecture VideoArchitecture { get; set; }

        public Win32VideoControllerVideoMemoryType VideoMemoryType { get; set; }

        /// <summary>
        /// This is ushort, narrower than the other mode numbers, so it holds only 0 to 65,535.
        /// </summary>
        public ushort VideoMode { get; set; }

        public string VideoModeDescription { get; set; }

        public string VideoProcessor { get; set; }
    }
}
