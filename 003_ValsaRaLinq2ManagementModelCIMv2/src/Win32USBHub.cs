/*
 * Maps one instance of the WMI class Win32_USBHub in root\CIMv2 onto a data-only class of settable
 * properties. It has the same properties and attributes as CIMUSBHub, except that its enum
 * properties use the Win32USBHub enum types and DeviceID has a 256-character limit.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The attribute gives the exact WMI name with its underscore, which the C# class name leaves
    /// out.
    /// </summary>
    [WMIClass(Name = "Win32_USBHub", Namespace = @"root\CIMv2")]
    public class Win32USBHub
    {
        public Win32USBHubAvailability Availability { get; set; }
        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }
        /// <summary>
        /// Byte properties carry a uint8 CIMTYPE qualifier naming the unsigned 8-bit CIM type.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte ClassCode { get; set; }
        public Win32USBHubConfigManagerErrorCode ConfigManagerErrorCode { get; set; }
        public bool ConfigManagerUserConfig { get; set; }
        public string CreationClassName { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte[] CurrentAlternateSettings { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte CurrentConfigValue { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// CIMUSBHub's DeviceID has no length limit, while here it is capped at 256 characters.
        /// </summary>
        [Constraint(MaximumLength = 256)]
        public string DeviceID { get; set; }
        public bool ErrorCleared { get; set; }
        public string ErrorDescription { get; set; }
        public bool GangSwitched { get; set; }
        /// <summary>
        /// Nullable, so a missing install date stays null, with the CIM datetime type named by the
        /// qualifier.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate { get; set; }
        public uint LastErrorCode { get; set; }
        public string Name { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte NumberOfConfigs { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte NumberOfPorts { get; set; }
        public string PNPDeviceID { get; set; }
        public Win32USBHubPowerManagementCapabilities[] PowerManagementCapabilities { get; set; }
        public bool PowerManagementSupported { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte ProtocolCode { get; set; }
        [Constraint(MaximumLength = 10)]
        public string Status { get; set; }
        public Win32USBHubStatusInfo StatusInfo { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte SubclassCode { get; set; }
        public string SystemCreationClassName { get; set; }
        public string SystemName { get; set; }
        public UInt16 USBVersion { get; set; }
    }
}
