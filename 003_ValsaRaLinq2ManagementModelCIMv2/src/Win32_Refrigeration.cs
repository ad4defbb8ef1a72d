/*
 * Declares CIMRefrigeration and Win32Refrigeration, data classes for the WMI classes
 * CIM_Refrigeration and Win32_Refrigeration in root\CIMv2. Each exposes the same twenty properties
 * as simple accessors over private fields, with no validation or derived values. Each uses its own
 * enum types for availability, config-manager error code, power capabilities and status info, so
 * the classes do not share enum values without casts. Attributes record the WMI class name and
 * namespace, length limits of 64 on Caption and 10 on Status, and a CIMTYPE datetime qualifier on
 * InstallDate.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using ValsaRa.Linq2Management.Model;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    #region CIM_Refrigeration (Win32_Refrigeration)
    ///<summary>
    ///CIM_Refrigeration
    ///Supported Namespaces: root\CIMv2
    ///Relations Path: CIM_Refrigeration
    ///</summary>
    [WMIClass(Name="CIM_Refrigeration", Namespace = "root\\CIMv2")]
    public class CIMRefrigeration
    {
        /// <summary>
        /// Unassigned fields keep C# defaults: false, 0, null, or the enum member numbered 0 for
        /// the four enum fields, whether or not that enum names a member for 0.
        /// </summary>
        bool activeCooling;
        CIMRefrigerationAvailability availability;
        String caption;
        CIMRefrigerationConfigManagerErrorCode configManagerErrorCode;
        bool configManagerUserConfig;
        String creationClassName;
        String description;
        String deviceID;
        bool errorCleared;
        String errorDescription;
        /// <summary>
        /// Nullable DateTime, so a missing install date is null instead of DateTime.MinValue.
        /// </summary>
        DateTime? installDate;
        uint lastErrorCode;
        String name;
        String pnpDeviceID;
        /// <summary>
        /// Null until set; an assigned empty array is a different state.
        /// </summary>
        CIMRefrigerationPowerManagementCapabilities[] powerManagementCapabilities;
        bool powerManagementSupported;
        String status;
        CIMRefrigerationStatusInfo statusInfo;
        String systemCreationClassName;
        String systemName;
        public bool ActiveCooling { get { return activeCooling; } set { activeCooling = value; } }
        public CIMRefrigerationAvailability Availability { get { return availability; } set { availability = value; } }
        /// <summary>
        /// The setter does not enforce this: assigning a 100-character caption stores all 100
        /// characters.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public String Caption { get { return caption; } set { caption = value; } }
        public CIMRefrigerationConfigManagerErrorCode ConfigManagerErrorCode { get { return configManagerErrorCode; } set { configManagerErrorCode = value; } }
        public bool ConfigManagerUserConfig { get { return configManagerUserConfig; } set { configManagerUserConfig = value; } }
        public String CreationClassName { get { return creationClassName; } set { creationClassName = value; } }
        public String Description { get { return description; } set { description = value; } }
        public String DeviceID { get { return deviceID; } set { deviceID = value; } }
        public bool ErrorCleared { get { return errorCleared; } set { errorCleared = value; } }
        public String ErrorDescription { get { return errorDescription; } set { errorDescription = value; } }
        /// <summary>
        /// Only tags the property as a CIM datetime; no conversion happens in the accessor.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public DateTime? InstallDate { get { return installDate; } set { installDate = value; } }
        public uint LastErrorCode { get { return lastErrorCode; } set { lastErrorCode = value; } }
        public String Name { get { return name; } set { name = value; } }
        public String PNPDeviceID { get { return pnpDeviceID; } set { pnpDeviceID = value; } }
        /// <summary>
        /// No copy is made on get or set, so the object and its callers share one array and an
        /// element change through either is seen by both.
        /// </summary>
        public CIMRefrigerationPowerManagementCapabilities[] PowerManagementCapabilities { get { return powerManagementCapabilities; } set { powerManagementCapabilities = value; } }
        public bool PowerManagementSupported { get { return powerManagementSupported; } set { powerManagementSupported = value; } }
        /// <summary>
        /// Declared limit only; an 11-character status passes through the setter unchanged.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public String Status { get { return status; } set { status = value; } }
        public CIMRefrigerationStatusInfo StatusInfo { get { return statusInfo; } set { statusInfo = value; } }
        public String SystemCreationClassName { get { return systemCreationClassName; } set { systemCreationClassName = value; } }
        public String SystemName { get { return systemName; } set { systemName = value; } }
    }
    #endregion
    #region Win32_Refrigeration
    ///<summary>
    ///Win32_Refrigeration
    ///Supported Namespaces: root\CIMv2
    ///Relations Path: CIM_Refrigeration
    ///</summary>
    [WMIClass(Name="Win32_Refrigeration", Namespace = "root\\CIMv2")]
    public class Win32Refrigeration
    {
        /// <summary>
        /// Mirrors CIMRefrigeration member for member, but its Win32Refrigeration* enums are
        /// distinct types. Moving Availability or StatusInfo from a CIMRefrigeration needs an
        /// explicit cast, which carries the numeric value over even if the target enum has no name
        /// for it.
        /// </summary>
        bool activeCooling;
        /// <summary>
        /// Defaults to value 0 of Win32RefrigerationAvailability until assigned.
        /// </summary>
        Win32RefrigerationAvailability availability;
        String caption;
        Win32RefrigerationConfigManagerErrorCode configManagerErrorCode;
        bool configManagerUserConfig;
        String creationClassName;
        String description;
        String deviceID;
        bool errorCleared;
        String errorDescription;
        /// <summary>
        /// Null when no install date has been set.
        /// </summary>
        DateTime? installDate;
        uint lastErrorCode;
        String name;
        String pnpDeviceID;
        Win32RefrigerationPowerManagementCapabilities[] powerManagementCapabilities;
        bool powerManagementSupported;
        String status;
        Win32RefrigerationStatusInfo statusInfo;
        String systemCreationClassName;
        String systemName;
        public bool ActiveCooling { get { return activeCooling; } set { activeCooling = value; } }
        public Win32RefrigerationAvailability Availability { get { return availability; } set { availability = value; } }
        [Constraint(MaximumLength = 64)]
        public String Caption { get { return caption; } set { caption = value; } }
        public Win32RefrigerationConfigManagerErrorCode ConfigManagerErrorCode { get { return configManagerErrorCode; } set { configManagerErrorCode = value; } }
        public bool ConfigManagerUserConfig { get { return configManagerUserConfig; } set { configManagerUserConfig = value; } }
        public String CreationClassName { get { return creationClassName; } set { creationClassName = value; } }
        public String Description { get { return description; } set { description = value; } }
        public String DeviceID { get { return deviceID; } set { deviceID = value; } }
        public bool ErrorCleared { get { return errorCleared; } set { errorCleared = value; } }
        public String ErrorDescription { get { return errorDescription; } set { errorDescription = value; } }
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public DateTime? InstallDate { get { return installDate; } set { installDate = value; } }
        public uint LastErrorCode { get { return lastErrorCode; } set { lastErrorCode = value; } }
        public String Name { get { return name; } set { name = value; } }
        public String PNPDeviceID { get { return pnpDeviceID; } set { pnpDeviceID = value; } }
        /// <summary>
        /// The assigned array is kept by reference and returned as is, so callers share it with
        /// this object.
        /// </summary>
        public Win32RefrigerationPowerManagementCapabilities[] PowerManagementCapabilities { get { return powerManagementCapabilities; } set { powerManagementCapabilities = value; } }
        public bool PowerManagementSupported { get { return powerManagementSupported; } set { powerManagementSupported = value; } }
        [Constraint(MaximumLength = 10)]
        public String Status { get { return status; } set { status = value; } }
        public Win32RefrigerationStatusInfo StatusInfo { get { return statusInfo; } set { statusInfo = value; } }
        public String SystemCreationClassName { get { return systemCreationClassName; } set { systemCreationClassName = value; } }
        public String SystemName { get { return systemName; } set { systemName = value; } }
    }
    #endregion
}
