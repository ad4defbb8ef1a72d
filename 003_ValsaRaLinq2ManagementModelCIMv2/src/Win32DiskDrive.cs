/*
 * Maps one WMI Win32_DiskDrive instance in root\CIMv2 onto settable properties, one for each WMI
 * property of the same name. Numeric widths follow the CIM types: counts use uint, byte and sector
 * totals use ulong, coded values use enums, and multi-valued properties use arrays.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// A physical disk drive as the operating system sees it.
    /// </summary>
    [WMIClass(Name = "Win32_DiskDrive", Namespace = "root\\CIMv2")]
    public class Win32DiskDrive
    {
        public Win32DiskDriveAvailability Availability { get; set; }

        public uint BytesPerSector { get; set; }

        /// <summary>
        /// This is an array because a drive reports several coded capabilities at once. Like any
        /// unassigned auto-property, it stays null until something sets it.
        /// </summary>
        public Win32DiskDriveCapabilities[] Capabilities { get; set; }

        public string[] CapabilityDescriptions { get; set; }

        /// <summary>
        /// Declares a limit of 64 characters on the caption text.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }

        public string CompressionMethod { get; set; }

        public Win32DiskDriveConfigManagerErrorCode ConfigManagerErrorCode { get; set; }

        public bool ConfigManagerUserConfig { get; set; }

        public string CreationClassName { get; set; }

        public ulong DefaultBlockSize { get; set; }

        public string Description { get; set; }

        public string DeviceID { get; set; }

        public bool ErrorCleared { get; set; }

        public string ErrorDescription { get; set; }

        public string ErrorMethodology { get; set; }

        public string FirmwareRevision { get; set; }

        public uint Index { get; set; }

        /// <summary>
        /// Marked as a CIM datetime. The nullable type lets an instance without an install date
        /// hold null.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate { get; set; }

        public string InterfaceType { get; set; }

        public uint LastErrorCode { get; set; }

        public string Manufacturer { get; set; }

        public ulong MaxBlockSize { get; set; }

        public ulong MaxMediaSize { get; set; }

        public bool MediaLoaded { get; set; }

        public string MediaType { get; set; }

        public ulong MinBlockSize { get; set; }

        public string Model { get; set; }

        public string Name { get; set; }

        public bool NeedsCleaning { get; set; }

        public uint NumberOfMediaSupported { get; set; }

        public uint Partitions { get; set; }

        public string PNPDeviceID { get; set; }

        public Win32DiskDrivePowerManagementCapabilities[] PowerManagementCapabilities { get; set; }

        public bool PowerManagementSupported { get; set; }

        public uint SCSIBus { get; set; }

        public ushort SCSILogicalUnit { get; set; }

        public ushort SCSIPort { get; set; }

        public ushort SCSITargetId { get; set; }

        public uint SectorsPerTrack { get; set; }

        public string SerialNumber { get; set; }

        public uint Signature { get; set; }

        /// <summary>
        /// Holds a byte count, so it is ulong. A uint tops out at 4,294,967,295, so any disk over
        /// about 4 GiB would not fit in one.
        /// </summary>
        public ulong Size { get; set; }

        /// <summary>
        /// Declares a limit of 10 characters on the status text.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status { get; set; }

        public Win32DiskDriveStatusInfo StatusInfo { get; set; }

        public string SystemCreationClassName { get; set; }

        public string SystemName { get; set; }

        public ulong TotalCylinders { get; set; }

        public uint TotalHeads { get; set; }

        /// <summary>
        /// Holds the sector total for the whole disk, kept as ulong like Size because it can exceed
        /// the uint range.
        /// </summary>
        public ulong TotalSectors { get; set; }

        public ulong TotalTracks { get; set; }

        public uint TracksPerCylinder { get; set; }
    }
}
