/*
 * Declares plain classes that describe WMI classes in the root\CIMv2 namespace, one C# type per
 * WMI class. Attributes carry the metadata: WMIClass holds the WMI class name and namespace,
 * Constraint holds a maximum string length, and Qualifier holds a CIMTYPE qualifier value. The
 * types have no methods, constructors or shared state. Each one is just a settable property bag
 * whose property names and CLR types follow the WMI property names and types.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// The C# literal "root\\CIMv2" escapes the backslash, so the namespace value is root\CIMv2.
    /// The WMI class name keeps its underscore, while the C# type name drops it.
    /// </summary>
    [WMIClass(Name = "CIM_CollectionOfMSEs", Namespace = "root\\CIMv2")]
    public class CIMCollectionOfMSEs
    {
        /// <summary>
        /// MaximumLength 64 is only stored as attribute data on the property. Nothing in this class
        /// checks or truncates a longer Caption when the setter is called.
        /// </summary>
        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }
        [Constraint(MaximumLength = 256)]
        public string CollectionID { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Caption, CollectionID and Description, with the same 64 and 256 limits, also appear on
    /// CIMCollectionOfMSEs. The two C# types are not related by inheritance, so each one declares
    /// them separately.
    /// </summary>
    [WMIClass(Name = "Win32_NamedJobObject", Namespace = "root\\CIMv2")]
    public class Win32NamedJobObject
    {
        public uint BasicUIRestrictions { get; set; }
        [Constraint(MaximumLength = 64)]
        public string Caption { get; set; }
        [Constraint(MaximumLength = 256)]
        public string CollectionID { get; set; }
        public string Description { get; set; }
    }

    [WMIClass(Name = "CIM_FromDirectorySpecification", Namespace = "root\\CIMv2")]
    public class CIMFromDirectorySpecification
    {
        /// <summary>
        /// A CIMTYPE value of the form ref:ClassName marks a WMI reference property, whose value is
        /// an object path to an instance of the named class. That is why the property is typed as
        /// string rather than as the target model type.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_FileAction")]
        public string FileName { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_DirectorySpecification")]
        public string SourceDirectory { get; set; }
    }

    [WMIClass(Name = "ADSK_ACAD_2006", Namespace = "root\\CIMv2")]
    public class ADSKACAD2006
    {
        public string KeyName { get; set; }
        public string ProductName { get; set; }
        public string Release { get; set; }
        public string SerialNumber { get; set; }
        public uint StandaloneNetworkType { get; set; }
    }

    /// <summary>
    /// Holds a pair of reference properties, which makes this an association whose instances link
    /// one CIM_LogicalDevice path to one Win32_PnPEntity path.
    /// </summary>
    [WMIClass(Name = "Win32_PnPDevice", Namespace = "root\\CIMv2")]
    public class Win32PnPDevice
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LogicalDevice")]
        public string SameElement { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_PnPEntity")]
        public string SystemElement { get; set; }
    }

    /// <summary>
    /// The 256 and 64 limits sit on the key-style name strings. The address range is held as two
    /// 64-bit unsigned values, so any value that fits a ulong can be carried without overflow.
    /// </summary>
    [WMIClass(Name = "CIM_StorageError", Namespace = "root\\CIMv2")]
    public class CIMStorageError
    {
        [Constraint(MaximumLength = 256)]
        public string DeviceCreationClassName { get; set; }
        [Constraint(MaximumLength = 64)]
        public string DeviceID { get; set; }
        public ulong EndingAddress { get; set; }
        public ulong StartingAddress { get; set; }
        [Constraint(MaximumLength = 256)]
        public string SystemCreationClassName { get; set; }
        [Constraint(MaximumLength = 256)]
        public string SystemName { get; set; }
    }

    /// <summary>
    /// Has no attributes on its properties, so all three are plain strings with no stated length
    /// limit or reference target.
    /// </summary>
    [WMIClass(Name = "SMS_AI_InstalledSoftwareDupDetect", Namespace = "root\\CIMv2")]
    public class SMSAIInstalledSoftwareDupDetect
    {
        public string EntryNameKey { get; set; }
        public string Software1 { get; set; }
        public string Software2 { get; set; }
    }

    /// <summary>
    /// The Check and Element names are reused by other association types in this namespace. The
    /// CIMTYPE qualifier, not the property name, tells which class each end refers to.
    /// </summary>
    [WMIClass(Name = "Win32_ServiceSpecificationService", Namespace = "root\\CIMv2")]
    public class Win32ServiceSpecificationService
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ServiceSpecification")]
        public string Check { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Service")]
        public string Element { get; set; }
    }

    /// <summary>
    /// Mixes bool switches with uint counters and settings. Properties declared as bool cannot hold
    /// a missing value, because they are non-nullable.
    /// </summary>
    [WMIClass(Name = "OfficeSoftwareProtectionService", Namespace = "root\\CIMv2")]
    public class OfficeSoftwareProtectionService
    {
        public string ClientMachineID { get; set; }
        public uint IsKeyManagementServiceMachine { get; set; }
        public bool KeyManagementServiceActivationDisabled { get; set; }
        public uint KeyManagementServiceCurrentCount { get; set; }
        public bool KeyManagementServiceDnsPublishing { get; set; }
        public uint KeyManagementServiceFailedRequests { get; set; }
        public bool KeyManagementServiceHostCaching { get; set; }
        public uint KeyManagementServiceLicensedRequests { get; set; }
        public uint KeyManagementServiceListeningPort { get; set; }
        public bool KeyManagementServiceLowPriority { get; set; }
        public string KeyManagementServiceMachine { get; set; }
        public uint KeyManagementServiceNonGenuineGraceRequests { get; set; }
        public uint KeyManagementServiceNotificationRequests { get; set; }
        public uint KeyManagementServiceOOBGraceRequests { get; set; }
        public uint KeyManagementServiceOOTGraceRequests { get; set; }
        public uint KeyManagementServicePort { get; set; }
        public uint KeyManagementServiceTotalRequests { get; set; }
        public uint KeyManagementServiceUnlicensedRequests { get; set; }
        public uint PolicyCacheRefreshRequired { get; set; }
        public uint RequiredClientCount { get; set; }
        public string Version { get; set; }
        public uint VLActivationInterval { get; set; }
        public uint VLRenewalInterval { get; set; }
    }

    /// <summary>
    /// The properties typed as object carry no CLR shape here, so a caller must cast or inspect
    /// them at run time. Only ItemType, Encrypted, Sparse and the path strings have concrete types.
    /// </summary>
    [WMIClass(Name = "Win32_OfflineFilesItem", Namespace = "root\\CIMv2")]
    public class Win32OfflineFilesItem
    {
        public object ChangeInfo { get; set; }
        public object ConnectionInfo { get; set; }
        public object DirtyInfo { get; set; }
        public bool Encrypted { get; set; }
        public object FileSysInfo { get; set; }
        public string ItemName { get; set; }
        public string ItemPath { get; set; }
        public uint ItemType { get; set; }
        public string ParentItemPath { get; set; }
        public object PinInfo { get; set; }
        public bool Sparse { get; set; }
        public object SuspendInfo { get; set; }
    }

    [WMIClass(Name = "Win32_ShareToDirectory", Namespace = "root\\CIMv2")]
    public class Win32ShareToDirectory
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Share")]
        public string Share { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Directory")]
        public string SharedElement { get; set; }
    }

    [WMIClass(Name = "Windows_Install_Info", Namespace = "root\\CIMv2")]
    public class WindowsInstallInfo
    {
        /// <summary>
        /// InstallDate is a raw uint and not a DateTime. This type does no conversion, so any
        /// interpretation is left to the caller.
        /// </summary>
        public uint InstallDate { get; set; }
        public string KeyName { get; set; }
        public string ProductId { get; set; }
        public string ProgramFilesDir { get; set; }
        public uint ProgramFilesSize { get; set; }
        public string RegisteredOrganization { get; set; }
        public string RegisteredOwner { get; set; }
        public string SourcePath { get; set; }
        public string SystemRoot { get; set; }
        public uint SystemRootSize { get; set; }
    }

    [WMIClass(Name = "CCM_LogicalMemoryConfiguration", Namespace = "root\\CIMv2")]
    public class CCMLogicalMemoryConfiguration
    {
        /// <summary>
        /// Memory figures use ulong, which allows sizes above the 4 GB range that a uint could
        /// hold.
        /// </summary>
        public ulong AvailableVirtualMemory { get; set; }
        public string Name { get; set; }
        public ulong TotalPageFileSpace { get; set; }
        public ulong TotalPhysicalMemory { get; set; }
        public ulong TotalVirtualMemory { get; set; }
    }

    [WMIClass(Name = "Win32_SettingCheck", Namespace = "root\\CIMv2")]
    public class Win32SettingCheck
    {
        /// <summary>
        /// The Check and Setting reference pair here targets CIM_Check and CIM_Setting. The classes
        /// below reuse the same two property names with narrower target classes.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Check")]
        public string Check { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Setting")]
        public string Setting { get; set; }
    }

    [WMIClass(Name = "Win32_PatchFile", Namespace = "root\\CIMv2")]
    public class Win32PatchFile
    {
        /// <summary>
        /// The same Check and Setting names as Win32SettingCheck are used here, but they point to
        /// Win32_FileSpecification and Win32_Patch paths.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_FileSpecification")]
        public string Check { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Patch")]
        public string Setting { get; set; }
    }

    [WMIClass(Name = "Win32_ODBCDriverAttribute", Namespace = "root\\CIMv2")]
    public class Win32ODBCDriverAttribute
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ODBCDriverSpecification")]
        public string Check { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ODBCAttribute")]
        public string Setting { get; set; }
    }

    [WMIClass(Name = "Win32_ODBCDataSourceAttribute", Namespace = "root\\CIMv2")]
    public class Win32ODBCDataSourceAttribute
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ODBCDataSourceSpecification")]
        public string Check { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ODBCSourceAttribute")]
        public string Setting { get; set; }
    }

    [WMIClass(Name = "ADSK_ASK_9", Namespace = "root\\CIMv2")]
    public class ADSKASK9
    {
        public string KeyName { get; set; }
        public string SerialNumber { get; set; }
    }

    [WMIClass(Name = "Win32_ClientApplicationSetting", Namespace = "root\\CIMv2")]
    public class Win32ClientApplicationSetting
    {
        /// <summary>
        /// Application and Client are both object-path strings. One is qualified as a
        /// Win32_DCOMApplication reference and the other as a CIM_DataFile reference.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_DCOMApplication")]
        public string Application { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_DataFile")]
        public string Client { get; set; }
    }

}
