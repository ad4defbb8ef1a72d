/*
 * Declares plain data classes that each mirror one WMI class in the root\CIMv2 namespace, so
 * instances can be held as typed C# objects. The WMIClass attribute on each class carries the WMI
 * class name and namespace, whose spelling differs from the C# type name (underscores are
 * dropped). Each property is named after a WMI property. Where the C# type alone would not show
 * the WMI type, a CIMTYPE qualifier records it: a reference to another class, a datetime, or an
 * array element type. The classes hold no logic and share no state.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Maps cm_sql08. Each instance pairs a service, given by ServiceName and SqlServiceType, with
    /// one indexed property. A numeric and a string value field sit side by side, with
    /// PropertyValueType kept next to them.
    /// </summary>
    [WMIClass(Name = "cm_sql08", Namespace = @"root\CIMv2")]
    public class cmsql08
    {
        public bool IsReadOnly { get; set; }
        public uint PropertyIndex { get; set; }
        public string PropertyName { get; set; }
        public uint PropertyNumValue { get; set; }
        public string PropertyStrValue { get; set; }
        public uint PropertyValueType { get; set; }
        public string ServiceName { get; set; }
        public uint SqlServiceType { get; set; }
    }

    /// <summary>
    /// An association class whose two properties are both references. Each one is typed as a string
    /// that holds the object path of the linked instance, not the instance itself.
    /// </summary>
    [WMIClass(Name = "Win32_OfflineFilesAssociatedItems", Namespace = @"root\CIMv2")]
    public class Win32OfflineFilesAssociatedItems
    {
        /// <summary>
        /// The ref: qualifier names the class the path points to, here Win32_OfflineFilesCache. The
        /// C# type stays string, so only this qualifier records what kind of object the path
        /// addresses.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_OfflineFilesCache")]
        public string Antecedent { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_OfflineFilesItem")]
        public string Dependent { get; set; }
    }

    [WMIClass(Name = "Msft_Providers", Namespace = @"root\CIMv2")]
    public class MsftProviders
    {
        public string HostingGroup { get; set; }
        public uint HostingSpecification { get; set; }
        public uint HostProcessIdentifier { get; set; }
        public string Locale { get; set; }
        public string Namespace { get; set; }
        public string Provider { get; set; }
        /// <summary>
        /// The ProviderOperation counters are ulong, which matches an unsigned 64-bit WMI value. A
        /// uint would overflow once a count passed about 4.29 billion.
        /// </summary>
        public ulong ProviderOperationAccessCheck { get; set; }
        public ulong ProviderOperationCancelQuery { get; set; }
        public ulong ProviderOperationCreateClassEnumAsync { get; set; }
        public ulong ProviderOperationCreateInstanceEnumAsync { get; set; }
        public ulong ProviderOperationCreateRefreshableEnum { get; set; }
        public ulong ProviderOperationCreateRefreshableObject { get; set; }
        public ulong ProviderOperationCreateRefresher { get; set; }
        public ulong ProviderOperationDeleteClassAsync { get; set; }
        public ulong ProviderOperationDeleteInstanceAsync { get; set; }
        public ulong ProviderOperationExecMethodAsync { get; set; }
        public ulong ProviderOperationExecQueryAsync { get; set; }
        public ulong ProviderOperationFindConsumer { get; set; }
        public ulong ProviderOperationGetObjectAsync { get; set; }
        public ulong ProviderOperationGetObjects { get; set; }
        public ulong ProviderOperationGetProperty { get; set; }
        public ulong ProviderOperationNewQuery { get; set; }
        public ulong ProviderOperationProvideEvents { get; set; }
        public ulong ProviderOperationPutClassAsync { get; set; }
        public ulong ProviderOperationPutInstanceAsync { get; set; }
        public ulong ProviderOperationPutProperty { get; set; }
        public ulong ProviderOperationQueryInstances { get; set; }
        public ulong ProviderOperationSetRegistrationObject { get; set; }
        public ulong ProviderOperationStopRefreshing { get; set; }
        public ulong ProviderOperationValidateSubscription { get; set; }
        /// <summary>
        /// TransactionIdentifier and User are plain strings and carry no qualifier.
        /// </summary>
        public string TransactionIdentifier { get; set; }
        public string User { get; set; }
    }

    /// <summary>
    /// InstallDate here is a string with no DATETIME qualifier, so it keeps whatever text the class
    /// returns. It is not parsed into a DateTime like the time fields of Win32UserProfile.
    /// </summary>
    [WMIClass(Name = "Win32Reg_AddRemovePrograms", Namespace = @"root\CIMv2")]
    public class Win32RegAddRemovePrograms
    {
        public string DisplayName { get; set; }
        public string InstallDate { get; set; }
        public string ProdID { get; set; }
        public string Publisher { get; set; }
        public string Version { get; set; }
    }

    [WMIClass(Name = "Win32_UserProfile", Namespace = @"root\CIMv2")]
    public class Win32UserProfile
    {
        /// <summary>
        /// The DATETIME qualifier marks this as a WMI datetime, which WMI represents as a
        /// DMTF-format string. The property is a nullable DateTime so that an absent value can be
        /// held as null rather than a default date.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "DATETIME")]
        public DateTime? LastDownloadTime { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "DATETIME")]
        public DateTime? LastUploadTime { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "DATETIME")]
        public DateTime? LastUseTime { get; set; }
        public bool Loaded { get; set; }
        public string LocalPath { get; set; }
        /// <summary>
        /// RefCount and Status are unsigned, so they can never hold a negative value.
        /// </summary>
        public uint RefCount { get; set; }
        public bool RoamingConfigured { get; set; }
        public string RoamingPath { get; set; }
        public bool RoamingPreference { get; set; }
        public string SID { get; set; }
        public bool Special { get; set; }
        public uint Status { get; set; }
    }

    /// <summary>
    /// Both ends of this association reference the same class, CIM_StatisticalInformation. Only the
    /// property names RelatedStats and Stats tell the two roles apart.
    /// </summary>
    [WMIClass(Name = "CIM_RelatedStatistics", Namespace = @"root\CIMv2")]
    public class CIMRelatedStatistics
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_StatisticalInformation")]
        public string RelatedStats { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_StatisticalInformation")]
        public string Stats { get; set; }
    }

    [WMIClass(Name = "Win32_OfflineFilesChangeInfo", Namespace = @"root\CIMv2")]
    public class Win32OfflineFilesChangeInfo
    {
        public bool CreatedOffline { get; set; }
        public bool DeletedOffline { get; set; }
        public bool Dirty { get; set; }
        public bool ModifiedAttributes { get; set; }
        public bool ModifiedData { get; set; }
        public bool ModifiedTime { get; set; }
    }

    /// <summary>
    /// Mixes two reference properties with one plain value. ExportedDirectoryName is an ordinary
    /// string and not an object path.
    /// </summary>
    [WMIClass(Name = "CIM_Export", Namespace = @"root\CIMv2")]
    public class CIMExport
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Directory")]
        public string Directory { get; set; }
        public string ExportedDirectoryName { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LocalFileSystem")]
        public string LocalFS { get; set; }
    }

    /// <summary>
    /// Maps ADSK_ACLT_2010 as a flat record of strings plus one unsigned StandaloneNetworkType
    /// value.
    /// </summary>
    [WMIClass(Name = "ADSK_ACLT_2010", Namespace = @"root\CIMv2")]
    public class ADSKACLT2010
    {
        public string KeyName { get; set; }
        public string ProductName { get; set; }
        public string Release { get; set; }
        public string SerialNumber { get; set; }
        public uint StandaloneNetworkType { get; set; }
    }

    [WMIClass(Name = "Win32_SoftwareElementResource", Namespace = @"root\CIMv2")]
    public class Win32SoftwareElementResource
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SoftwareElement")]
        public string Element { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_MSIResource")]
        public string Setting { get; set; }
    }

    /// <summary>
    /// An association between a physical element and a FRU, where each end is stored as an object
    /// path string.
    /// </summary>
    [WMIClass(Name = "CIM_FRUPhysicalElements", Namespace = @"root\CIMv2")]
    public class CIMFRUPhysicalElements
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalElement")]
        public string Component { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_FRU")]
        public string FRU { get; set; }
    }

    [WMIClass(Name = "CIM_ParticipatesInSet", Namespace = @"root\CIMv2")]
    public class CIMParticipatesInSet
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalElement")]
        public string Element { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ReplacementSet")]
        public string Set { get; set; }
    }

    /// <summary>
    /// Both ends are references, even though FileName reads like a plain name. It holds the path of
    /// a CIM_FileAction instance.
    /// </summary>
    [WMIClass(Name = "CIM_FromDirectoryAction", Namespace = @"root\CIMv2")]
    public class CIMFromDirectoryAction
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_FileAction")]
        public string FileName { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_DirectoryAction")]
        public string SourceDirectory { get; set; }
    }

    [WMIClass(Name = "Win32_SID", Namespace = @"root\CIMv2")]
    public class Win32SID
    {
        public string AccountName { get; set; }
        /// <summary>
        /// The uint8 qualifier states that the WMI property is an array of unsigned bytes, which
        /// maps to byte[]. Without it, only the C# array type would show the element width.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "uint8")]
        public byte[] BinaryRepresentation { get; set; }
        public string ReferencedDomainName { get; set; }
        public string SID { get; set; }
        /// <summary>
        /// SidLength is a separate property. Nothing in this class ties it to
        /// BinaryRepresentation.Length.
        /// </summary>
        public uint SidLength { get; set; }
    }

    [WMIClass(Name = "CIM_ElementCapacity", Namespace = @"root\CIMv2")]
    public class CIMElementCapacity
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalCapacity")]
        public string Capacity { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalElement")]
        public string Element { get; set; }
    }

    /// <summary>
    /// An association linking one CIM_Action to one CIM_Check. Each end is held as an object path
    /// string.
    /// </summary>
    [WMIClass(Name = "Win32_ActionCheck", Namespace = @"root\CIMv2")]
    public class Win32ActionCheck
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Action")]
        public string Action { get; set; }
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Check")]
        public string Check { get; set; }
    }
}
