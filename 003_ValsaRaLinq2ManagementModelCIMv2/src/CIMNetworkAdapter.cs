/*
 * Maps one instance of the WMI class CIM_NetworkAdapter in root\CIMv2 onto a plain class of
 * settable properties, one per WMI property, with no logic of its own. Attributes attach the WMI
 * class name and namespace, string length limits and a CIM type hint. The enum-typed properties
 * hold coded status values.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The C# name drops the underscore, so the attribute supplies the exact WMI class name.
    /// </summary>
    [WMIClass(Name = "CIM_NetworkAdapter", Namespace = @"root\CIMv2")]
    public class CIMNetworkAdapter
    {
        public bool AutoSense { get; set; }
        public CIMNetworkAdapterAvailability Availability { get; set; }
        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }
        public CIMNetworkAdapterConfigManagerErrorCode ConfigManagerErrorCode { get; set; }
        public bool ConfigManagerUserConfig { get; set; }
        public string CreationClassName { get; set; }
        public string Description { get; set; }
        public string DeviceID { get; set; }
        public bool ErrorCleared { get; set; }
        public string ErrorDescription { get; set; }
        /// <summary>
        /// Nullable, so a missing install date can stay null; the qualifier names the CIM datetime
        /// type.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate { get; set; }
        public uint LastErrorCode { get; set; }
        public UInt64 MaxSpeed { get; set; }
        public string Name { get; set; }
        [Constraint(MaximumLength = 64)]
        public string[] NetworkAddresses { get; set; }
        [Constraint(MaximumLength = 64)]
        public string PermanentAddress { get; set; }
        public string PNPDeviceID { get; set; }
        public CIMNetworkAdapterPowerManagementCapabilities[] PowerManagementCapabilities { get; set; }
        public bool PowerManagementSupported { get; set; }
        public UInt64 Speed { get; set; }
        [Constraint(MaximumLength = 10)]
        public string Status { get; set; }
        public CIMNetworkAdapterStatusInfo StatusInfo { get; set; }
        public string SystemCreationClassName { get; set; }
        public string SystemName { get; set; }
    }
}
