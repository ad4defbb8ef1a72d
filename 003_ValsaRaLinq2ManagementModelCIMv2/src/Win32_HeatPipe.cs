/*
 * Declares two data classes, CIMHeatPipe and Win32HeatPipe, that mirror the WMI classes
 * CIM_HeatPipe and Win32_HeatPipe in root\CIMv2, with one property for each class property. Every
 * property is a plain get/set over its own private field, with no checks, conversion or shared
 * state, so a read returns exactly the last value written. The two classes have the same twenty
 * properties. They differ only in their WMIClass names and in the enum types used for
 * availability, config-manager error code, power capabilities and status info. Metadata is carried
 * in attributes: the class name and namespace, maximum lengths for Caption and Status, and a
 * CIMTYPE datetime qualifier on InstallDate.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using ValsaRa.Linq2Management.Model;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    #region CIM_HeatPipe (Win32_HeatPipe)
    ///<summary>
    ///CIM_HeatPipe
    ///Supported Namespaces: root\CIMv2
    ///Relations Path: CIM_HeatPipe
    ///</summary>
    [WMIClass(Name="CIM_HeatPipe", Namespace = "root\\CIMv2")]
    public class CIMHeatPipe
    {
        /// <summary>
        /// Fields hold C# defaults until a setter runs: false for the bools, 0 for lastErrorCode,
        /// and null for strings, installDate and the capabilities array. A fresh instance therefore
        /// cannot tell an unset flag from one set to false.
        /// </summary>
        bool activeCooling;
        /// <summary>
        /// Starts at value 0 of CIMCoolingDeviceAvailability until assigned, whether or not that enum
        /// names a member for 0.
        /// </summary>
        CIMCoolingDeviceAvailability availability;
        String caption;
        CIMCoolingDeviceConfigManagerErrorCode configManagerErrorCode;
        bool configManagerUserConfig;
        String creationClassName;
        String description;
        String deviceID;
        bool errorCleared;
        String errorDescription;
        /// <summary>
        /// Being nullable, an absent install date reads as null rather than as DateTime.MinValue.
        /// </summary>
        DateTime? installDate;
        uint lastErrorCode;
        String name;
        String pnpDeviceID;
        /// <summary>
        /// Stays null until assigned, which is distinct from an assigned empty array.
        /// </summary>
        CIMCoolingDevicePowerManagementCapabilities[] powerManagementCapabilities;
        bool powerManagementSupported;
        String status;
        CIMCoolingDeviceStatusInfo statusInfo;
        String systemCreationClassName;
        String systemName;
        public bool ActiveCooling { get { return activeCooling; } set { activeCooling = value; } }
        public CIMCoolingDeviceAvailability Availability { get { return availability; } set { availability = value; } }
        /// <summary>
        /// The limit is only metadata on the property: the setter stores a 70-character caption
        /// unchanged, so any enforcement rests with whatever reads the attribute.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public String Caption { get { return caption; } set { caption = value; } }
        public CIMCoolingDeviceConfigManagerErrorCode ConfigManagerErrorCode { get { return configManagerErrorCode; } set { configManagerErrorCode = value; } }
        public bool ConfigManagerUserConfig { get { return configManagerUserConfig; } set { configManagerUserConfig = value; } }
        public String CreationClassName { get { return creationClassName; } set { creationClassName = value; } }
        public String Description { get { return description; } set { description = value; } }
        public String DeviceID { get { return deviceID; } set { deviceID = value; } }
        public bool ErrorCleared { get { return errorCleared; } set { errorCleared = value; } }
        public String ErrorDescription { get { return errorDescription; } set { errorDescription = value; } }
        /// <summary>
        /// The qualifier tags the value as a CIM datetime, while the property itself just holds a
        /// DateTime? and converts nothing.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="datetime")]
        public DateTime? InstallDate { get { return installDate; } set { installDate = value; } }
        public uint LastErrorCode { get { return lastErrorCode; } set { lastErrorCode = value; } }
        public String Name { get { return name; } set { name = value; } }
        public String PNPDeviceID { get { return pnpDeviceID; } set { pnpDeviceID = value; } }
        /// <summary>
        /// The getter hands back the stored array itself and the setter keeps the caller's array,
        /// since arrays are reference types. Changing an element through either reference therefore
        /// changes this object.
        /// </summary>
        public CIMCoolingDevicePowerManagementCapabilities[] PowerManagementCapabilities { get { return powerManagementCapabilities; } set { powerManagementCapabilities = value; } }
        public bool PowerManagementSupported { get { return powerManagementSupported; } set { powerManagementSupported = value; } }
        /// <summary>
        /// As with Caption, an 11-character status is still stored as is; the 10 is declared, not
        /// checked here.
        /// </summary>
        [Constraint(MaximumLength = 10)]
        public String Status { get { return status; } set { status = value; } }
        public CIMCoolingDeviceStatusInfo StatusInfo { get { return statusInfo; } set { statusInfo = value; } }
        public String SystemCreationClassName { get { return systemCreationClassName; } set { systemCreationClassName = value; } }
        public String SystemName { get { return systemName; } set { systemName = value; } }
    }
    #endregion
    #region Win32_HeatPipe
    ///<summary>
    ///Win32_HeatPipe
    ///Supported Namespaces: root\CIMv2
    ///Relations Path: CIM_HeatPipe
    ///</summary>
    [WMIClass(Name="Win32_HeatPipe", Namespace = "root\\CIMv2")]
    public class Win32HeatPipe
    {
        /// <summary>
        /// Same layout as CIMHeatPipe, but the Win32HeatPipe* enums are separate types. Copying
        /// Availability or StatusInfo across from a CIMHeatPipe needs an explicit cast, which keeps
        /// the underlying number whether or not the target enum names it.
        /// </summary>
        bool activeCooling;
        /// <summary>
        /// Starts at value 0 of Win32HeatPipeAvailability, like the CIM counterpart.
        /// </summary>
        Win32HeatPipeAvailability availability;
        String caption;
        Win32HeatPipeConfigManagerErrorCode configManagerErrorCode;
        bool configManagerUserConfig;
        String creationClassName;
        String description;
        String deviceID;
        bool errorCleared;
        String errorDescription;
        /// <summary>
        /// Null means no install date was set.
        /// </summary>
        DateTime? installDate;
        uint lastErrorCode;
        String name;
        String pnpDeviceID;
        Win32HeatPipePowerManagementCapabilities[] powerManagementCapabilities;
        bool powerManagementSupported;
        String status;
        Win32HeatPipeStatusInfo statusInfo;
        String systemCreationClassName;
        String systemName;
        public bool ActiveCooling { get { return activeCooling; } set { activeCooling = value; } }
        public Win32HeatPipeAvailability Availability { get { return availability; } set { availability = value; } }
        [Constraint(MaximumLength = 64)]
        public String Caption { get { return caption; } set { caption = value; } }
        public Win32HeatPipeConfigManagerErrorCode ConfigManagerErrorCode { get { return configManagerErrorCode; } set { configManagerErrorCode = value; } }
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
        /// Returns the same array instance that was assigned, so callers share it.
        /// </summary>
        public Win32HeatPipePowerManagementCapabilities[] PowerManagementCapabilities { get { return powerManagementCapabilities; } set { powerManagementCapabilities = value; } }
        public bool PowerManagementSupported { get { return powerManagementSupported; } set { powerManagementSupported = value; } }
        [Constraint(MaximumLength = 10)]
        public String Status { get { return status; } set { status = value; } }
        public Win32HeatPipeStatusInfo StatusInfo { get { return statusInfo; } set { statusInfo = value; } }
        public String SystemCreationClassName { get { return systemCreationClassName; } set { systemCreationClassName = value; } }
        public String SystemName { get { return systemName; } set { systemName = value; } }
    }
    #endregion
}
