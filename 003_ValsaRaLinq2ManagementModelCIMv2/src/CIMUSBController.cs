/*
 * One CIM_USBController instance as the query set fills it, matched by property name without
 * regard to case; a WMI value that is null or won't convert leaves the default.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// A USB controller, with the properties of CIM_Controller.
    /// </summary>
    [WMIClass(Name = "CIM_USBController", Namespace = "root\\CIMv2")]
    public class CIMUSBController
    {
        public CIMUSBControllerAvailability Availability { get; set; }

        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }

        public CIMUSBControllerConfigManagerErrorCode ConfigManagerErrorCode { get; set; }

        public bool ConfigManagerUserConfig { get; set; }

        public string CreationClassName { get; set; }

        public string Description { get; set; }

        public string DeviceID { get; set; }

        public bool ErrorCleared { get; set; }

        public string ErrorDescription { get; set; }

        /// <summary>
        /// Both datetime properties are nullable, so a missing value stays null rather than
        /// becoming some fixed date.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? InstallDate { get; set; }

        public uint LastErrorCode { get; set; }

        public uint MaxNumberControlled { get; set; }

        public string Name { get; set; }

        public string PNPDeviceID { get; set; }

        /// <summary>
        /// Arrays are converted element by element into the enum type, and one element that fails
        /// leaves the whole property null.
        /// </summary>
        public CIMUSBControllerPowerManagementCapabilities[] PowerManagementCapabilities { get; set; }

        public bool PowerManagementSupported { get; set; }

        public CIMUSBControllerProtocolSupported ProtocolSupported { get; set; }

        /// <summary>
        /// In a Where clause, Status == "OK" becomes the WQL condition Status = 'OK'.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public string Status { get; set; }

        public CIMUSBControllerStatusInfo StatusInfo { get; set; }

        public string SystemCreationClassName { get; set; }

        public string SystemName { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? TimeOfLastReset { get; set; }
    }
}
