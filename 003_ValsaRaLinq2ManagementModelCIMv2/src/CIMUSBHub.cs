/*
 * Maps one instance of the WMI class CIM_USBHub in root\CIMv2 onto a data-only class whose
 * settable properties mirror the WMI properties. Attributes give the class name and namespace,
 * length limits on Caption and Status, and CIM type hints.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_USBHub", Namespace = @"root\CIMv2")]
    public class CIMUSBHub
    {
        public CIMUSBHubAvailability Availability { get; set; }
        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }
        /// <summary>
        /// Each byte property carries a uint8 CIMTYPE qualifier, naming the unsigned 8-bit CIM type
        /// that byte corresponds to.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte ClassCode { get; set; }
        public CIMUSBHubConfigManagerErrorCode ConfigManagerErrorCode { get; set; }
        public bool ConfigManagerUserConfig { get; set; }
        public string CreationClassName { get; set; }
        /// <summary>
        /// An array of uint8 values, one byte per element, under the same qualifier as the scalar
        /// byte properties.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte[] CurrentAlternateSettings { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte CurrentConfigValue { get; set; }
        public string Description { get; set; }
        public string DeviceID { get; set; }
        public bool ErrorCleared { get; set; }
        public string ErrorDescription { get; set; }
        public bool GangSwitched { get; set; }
        /// <summary>
        /// Nullable, so an absent install date can be held as null; the qualifier names the CIM
        /// datetime type.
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
        /// <summary>
        /// An array, since a hub may report several power management capabilities at once.
        /// </summary>
        public CIMUSBHubPowerManagementCapabilities[] PowerManagementCapabilities { get; set; }
        public bool PowerManagementSupported { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte ProtocolCode { get; set; }
        [Constraint(MaximumLength = 10)]
        public string Status { get; set; }
        public CIMUSBHubStatusInfo StatusInfo { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte SubclassCode { get; set; }
        public string SystemCreationClassName { get; set; }
        public string SystemName { get; set; }
        public UInt16 USBVersion { get; set; }
    }
}
