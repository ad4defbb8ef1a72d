/*
 * Declares plain C# classes that mirror WMI classes in the root\CIMv2 namespace, one class per WMI
 * class, with a property per WMI property. Each class carries a WMIClass attribute naming its WMI
 * class and namespace. Qualifier attributes record the CIM type where the C# type alone does not
 * show it: "datetime" for timestamps and "ref:ClassName" for association ends. The classes hold
 * data only and share no state.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{

    /// <summary>
    /// Licensing state of one product. Counters, ports and status codes are non-nullable uint, so a
    /// property that is never assigned reads 0 and cannot be told apart from a real zero.
    /// </summary>
    [WMIClass(Name = "SoftwareLicensingProduct", Namespace = "root\\CIMv2")]
    public class SoftwareLicensingProduct
    {
        public string ApplicationID { get; set; }

        public string Description { get; set; }

        public string DiscoveredKeyManagementServiceMachineName { get; set; }

        /// <summary>
        /// Holds the port number directly, unlike the machine name beside it, which is a string.
        /// </summary>
        public uint DiscoveredKeyManagementServiceMachinePort { get; set; }

        /// <summary>
        /// The CIMTYPE qualifier marks this as a CIM datetime, which WMI carries as a
        /// DMTF-formatted string rather than a .NET DateTime. The property is nullable so it can
        /// stay null when no value is present.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? EvaluationEndDate { get; set; }

        public uint ExtendedGrace { get; set; }

        public uint GenuineStatus { get; set; }

        public uint GracePeriodRemaining { get; set; }

        public string ID { get; set; }

        public uint IsKeyManagementServiceMachine { get; set; }

        public uint KeyManagementServiceCurrentCount { get; set; }

        public uint KeyManagementServiceFailedRequests { get; set; }

        public uint KeyManagementServiceLicensedRequests { get; set; }

        public string KeyManagementServiceMachine { get; set; }

        public uint KeyManagementServiceNonGenuineGraceRequests { get; set; }

        public uint KeyManagementServiceNotificationRequests { get; set; }

        public uint KeyManagementServiceOOBGraceRequests { get; set; }

        public uint KeyManagementServiceOOTGraceRequests { get; set; }

        public uint KeyManagementServicePort { get; set; }

        public string KeyManagementServiceProductKeyID { get; set; }

        public uint KeyManagementServiceTotalRequests { get; set; }

        public uint KeyManagementServiceUnlicensedRequests { get; set; }

        public string LicenseDependsOn { get; set; }

        public string LicenseFamily { get; set; }

        /// <summary>
        /// A plain bool, so it defaults to false when never set.
        /// </summary>
        public bool LicenseIsAddon { get; set; }

        public uint LicenseStatus { get; set; }

        public uint LicenseStatusReason { get; set; }

        public string MachineURL { get; set; }

        public string Name { get; set; }

        public string OfflineInstallationId { get; set; }

        public string PartialProductKey { get; set; }

        public string ProcessorURL { get; set; }

        public string ProductKeyID { get; set; }

        public string ProductKeyURL { get; set; }

        public uint RequiredClientCount { get; set; }

        public string TokenActivationAdditionalInfo { get; set; }

        public string TokenActivationCertificateThumbprint { get; set; }

        public uint TokenActivationGrantNumber { get; set; }

        public string TokenActivationILID { get; set; }

        public uint TokenActivationILVID { get; set; }

        /// <summary>
        /// Carries the same datetime qualifier and nullable type as EvaluationEndDate, so both
        /// timestamps are handled the same way.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "datetime")]
        public DateTime? TrustedTime { get; set; }

        public string UseLicenseURL { get; set; }

        public uint VLActivationInterval { get; set; }

        public uint VLRenewalInterval { get; set; }
    }

    /// <summary>
    /// Every property here is a string, including PendingTime. It has no datetime qualifier, so it
    /// stays as raw text.
    /// </summary>
    [WMIClass(Name = "Win32Reg_SMSClientState", Namespace = "root\\CIMv2")]
    public class Win32RegSMSClientState
    {
        public string Component { get; set; }

        public string PendingTime { get; set; }

        public string PendingVersion { get; set; }

        public string State { get; set; }

        public string Version { get; set; }
    }

    /// <summary>
    /// Both flags are non-nullable bool and read false when never assigned.
    /// </summary>
    [WMIClass(Name = "Win32_OfflineFilesCache", Namespace = "root\\CIMv2")]
    public class Win32OfflineFilesCache
    {
        public bool Active { get; set; }

        public bool Enabled { get; set; }

        public string Location { get; set; }
    }

    #region CIM Classes

    /// <summary>
    /// Association classes follow. Each property marked "ref:ClassName" is a string that holds the
    /// WMI object path of the referenced instance, not the instance itself. The class after "ref:"
    /// names the type that path must point to.
    /// </summary>
    [WMIClass(Name = "CIM_SoftwareElementActions", Namespace = "root\\CIMv2")]
    public class CIMSoftwareElementActions
    {
        /// <summary>
        /// The path must point to a CIM_Action instance.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Action")]
        public string Action { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_SoftwareElement")]
        public string Element { get; set; }
    }

    /// <summary>
    /// Same shape as CIMSoftwareElementActions, except that Element must point to a
    /// Win32_SoftwareElement rather than the broader CIM_SoftwareElement.
    /// </summary>
    [WMIClass(Name = "Win32_SoftwareElementAction", Namespace = "root\\CIMv2")]
    public class Win32SoftwareElementAction
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Action")]
        public string Action { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SoftwareElement")]
        public string Element { get; set; }

    }

    /// <summary>
    /// The most general Antecedent/Dependent pair: both ends accept any CIM_ManagedSystemElement.
    /// The classes below reuse these two property names with narrower ref types, but in C# none of
    /// them inherits from another; each declares both properties itself.
    /// </summary>
    [WMIClass(Name = "CIM_Dependency", Namespace = "root\\CIMv2")]
    public class CIMDependency
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ManagedSystemElement")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ManagedSystemElement")]
        public string Dependent { get; set; }
    }

    /// <summary>
    /// Antecedent is the service and Dependent is the access point that reaches it.
    /// </summary>
    [WMIClass(Name = "CIM_ServiceAccessBySAP", Namespace = "root\\CIMv2")]
    public class CIMServiceAccessBySAP
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Service")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ServiceAccessPoint")]
        public string Dependent { get; set; }
    }

    [WMIClass(Name = "CIM_BootServiceAccessBySAP", Namespace = "root\\CIMv2")]
    public class CIMBootServiceAccessBySAP
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_BootService")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_BootSAP")]
        public string Dependent { get; set; }
    }

    [WMIClass(Name = "Win32_ApplicationCommandLine", Namespace = "root\\CIMv2")]
    public class Win32ApplicationCommandLine
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ApplicationService")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_CommandLineAccess")]
        public string Dependent { get; set; }
    }

    [WMIClass(Name = "CIM_ClusterServiceAccessBySAP", Namespace = "root\\CIMv2")]
    public class CIMClusterServiceAccessBySAP
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ClusteringService")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ClusteringSAP")]
        public string Dependent { get; set; }
    }

    /// <summary>
    /// Both ends refer to Win32_Session, so only the property name tells which session is the
    /// parent and which is the sub-session.
    /// </summary>
    [WMIClass(Name = "Win32_SubSession", Namespace = "root\\CIMv2")]
    public class Win32SubSession
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Session")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Session")]
        public string Dependent { get; set; }
    }

    /// <summary>
    /// Links a shadow copy provider, as Antecedent, to a volume, as Dependent.
    /// </summary>
    [WMIClass(Name = "Win32_ShadowVolumeSupport", Namespace = "root\\CIMv2")]
    public class Win32ShadowVolumeSupport
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ShadowProvider")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Volume")]
        public string Dependent { get; set; }
    }

    /// <summary>
    /// Both ends are service access points, so, as in Win32SubSession, direction comes only from
    /// Antecedent versus Dependent.
    /// </summary>
    [WMIClass(Name = "CIM_SAPSAPDependency", Namespace = "root\\CIMv2")]
    public class CIMSAPSAPDependency
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ServiceAccessPoint")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ServiceAccessPoint")]
        public string Dependent { get; set; }
    }

    /// <summary>
    /// Antecedent is the sensor and Dependent is the package, so the sensor is the end the package
    /// depends on.
    /// </summary>
    [WMIClass(Name = "CIM_PackageTempSensor", Namespace = "root\\CIMv2")]
    public class CIMPackageTempSensor
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_TemperatureSensor")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalPackage")]
        public string Dependent { get; set; }
    }

    [WMIClass(Name = "CIM_JobDestinationJobs", Namespace = "root\\CIMv2")]
    public class CIMJobDestinationJobs
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_JobDestination")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Job")]
        public string Dependent { get; set; }
    }

    /// <summary>
    /// The only association here with data beyond its two references: an address range within the
    /// non-volatile storage.
    /// </summary>
    [WMIClass(Name = "CIM_BIOSLoadedInNV", Namespace = "root\\CIMv2")]
    public class CIMBIOSLoadedInNV
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_NonVolatileStorage")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_BIOSElement")]
        public string Dependent { get; set; }

        /// <summary>
        /// ulong spans the full 64-bit range, so addresses above 4 GiB fit without overflow.
        /// </summary>
        public ulong EndingAddress { get; set; }

        public ulong StartingAddress { get; set; }
    }

    [WMIClass(Name = "CIM_AssociatedCooling", Namespace = "root\\CIMv2")]
    public class CIMAssociatedCooling
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_CoolingDevice")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LogicalDevice")]
        public string Dependent { get; set; }
    }

    /// <summary>
    /// Dependent accepts any CIM_LogicalDevice, while Antecedent is restricted to Win32_Bus.
    /// </summary>
    [WMIClass(Name = "Win32_DeviceBus", Namespace = "root\\CIMv2")]
    public class Win32DeviceBus
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Bus")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LogicalDevice")]
        public string Dependent { get; set; }
    }

    /// <summary>
    /// The last association, pairing a server session as Antecedent with a server connection as
    /// Dependent.
    /// </summary>
    [WMIClass(Name = "Win32_SessionConnection", Namespace = "root\\CIMv2")]
    public class Win32SessionConnection
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ServerSession")]
        public string Antecedent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ServerConnection")]
        public string Dependent { get; set; }
    }
    #endregion CIM Classes

}
