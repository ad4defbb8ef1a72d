/*
 * Holds one CIM_DisketteDrive instance as the query set fills it: each WMI property sets the
 * property of the same name, matched without regard to case, and a WMI value that is null or won't
 * convert leaves the default. Where clauses write these property names into WQL as they stand, so
 * they must stay the WMI names.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// A diskette drive, with the media access properties of CIM_MediaAccessDevice.
    /// </summary>
    [WMIClass(Name = "CIM_DisketteDrive", Namespace = "root\\CIMv2")]
    public class CIMDisketteDrive
    {
        /// <summary>
        /// Enum properties take the WMI number as it is, so a number the enum doesn't name still
        /// becomes a value of it.
        /// </summary>
        public CIMDisketteDriveAvailability Availability { get; set; }

        public CIMDisketteDriveCapabilities[] Capabilities { get; set; }

        public string[] CapabilityDescriptions { get; set; }

        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }

        public string CompressionMethod { get; set; }

        public CIMDisketteDriveConfigManagerErrorCode ConfigManagerErrorCode { get; set; }

        public bool ConfigManagerUserConfig { get; set; }

        public string CreationClassName { get; set; }

        public ulong DefaultBlockSize { get; set; }

        public string Description { get; set; }

        public string DeviceID { get; set; }

        public bool ErrorCleared { get; set; }

        public string ErrorDescription { get; set; }

        public string ErrorMethodology { get; set; }

        /// <summary>
        /// The datetime text from WMI is turned into a DateTime. Being nullable, it stays null when
        /// WMI gives no value, while the plain numbers below read 0 in that case.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate { get; set; }

        public uint LastErrorCode { get; set; }

        public ulong MaxBlockSize { get; set; }

        public ulong MaxMediaSize { get; set; }

        public ulong MinBlockSize { get; set; }

        public string Name { get; set; }

        public bool NeedsCleaning { get; set; }

        public uint NumberOfMediaSupported { get; set; }

        public string PNPDeviceID { get; set; }

        public CIMDisketteDrivePowerManagementCapabilities[] PowerManagementCapabilities { get; set; }

        public bool PowerManagementSupported { get; set; }

        [Constraint(MaximumLength = 10)]
        public string Status { get; set; }

        public CIMDisketteDriveStatusInfo StatusInfo { get; set; }

        public string SystemCreationClassName { get; set; }

        public string SystemName { get; set; }
    }
}
