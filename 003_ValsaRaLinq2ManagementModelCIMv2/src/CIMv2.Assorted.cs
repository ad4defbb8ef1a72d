/*
 * Maps WMI classes from the root\CIMv2 namespace onto plain C# classes, one C# class per WMI
 * class, each tagged with a WMIClass attribute that names the WMI class and its namespace. Every
 * property is a getter and setter over a private field with no logic, so the classes perform no
 * conversion, validation or querying themselves. Extra schema data sits in attributes: Constraint
 * records string length limits, and a Qualifier named CIMTYPE records the WMI type where the C#
 * type cannot express it. Value-type and enum properties read as zero until set, so an unset value
 * looks the same as a real zero.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System;
    using System.Management;


    /// <summary>
    /// Holds the properties of one ADSK_ACLT_2012 instance. The WMI name goes in the attribute, so
    /// the C# class name can drop the underscores. Its five properties match ADSKACLT2007 exactly,
    /// and neither class derives from the other, so a change to one is not reflected in the other.
    /// </summary>
    [WMIClass(Name="ADSK_ACLT_2012", Namespace="root\\CIMv2")]
    public class ADSKACLT2012
    {
        private string keyName;
        private string productName;
        private string release;
        private string serialNumber;
        /// <summary>
        /// StandaloneNetworkType is a raw unsigned 32-bit number with no enum type. Nothing here
        /// gives its values a meaning, so callers see the bare number, and an instance without the
        /// value reads as 0.
        /// </summary>
        private uint standaloneNetworkType;

        public string KeyName { get => this.keyName; set => this.keyName = value; }

        public string ProductName { get => this.productName; set => this.productName = value; }

        public string Release { get => this.release; set => this.release = value; }

        public string SerialNumber { get => this.serialNumber; set => this.serialNumber = value; }

        public uint StandaloneNetworkType { get => this.standaloneNetworkType; set => this.standaloneNetworkType = value; }
    }

    /// <summary>
    /// Carries only Caption, Description and Name. CIMMemoryCapacity below declares the same three
    /// properties with the same limits instead of inheriting them, so an edit to either set of
    /// shared properties must be made in both classes.
    /// </summary>
    [WMIClass(Name="CIM_PhysicalCapacity", Namespace="root\\CIMv2")]
    public class CIMPhysicalCapacity
    {
        private string caption;
        private string description;
        private string name;
        /// <summary>
        /// The setter does not check length. The 64-character limit lives only in the attribute, so
        /// a longer string is stored unchanged, and the same holds for the 256 limit on Name.
        /// </summary>
        [Constraint(MaximumLength=64)]
        public string Caption { get => this.caption; set => this.caption = value; }

        public string Description { get => this.description; set => this.description = value; }
        [Constraint(MaximumLength=256)]
        public string Name { get => this.name; set => this.name = value; }
    }

    [WMIClass(Name="CIM_MemoryCapacity", Namespace="root\\CIMv2")]
    public class CIMMemoryCapacity
    {
        private string caption;
        private string description;
        /// <summary>
        /// Both capacity bounds are ulong and are stored independently. No code keeps
        /// MinimumMemoryCapacity at or below MaximumMemoryCapacity, and both read 0 when never set.
        /// </summary>
        private ulong maximumMemoryCapacity;
        /// <summary>
        /// A numeric WMI value gets a name only if CIMMemoryCapacityMemoryType defines that number;
        /// a field that was never set holds (CIMMemoryCapacityMemoryType)0.
        /// </summary>
        private CIMMemoryCapacityMemoryType memoryType;
        private ulong minimumMemoryCapacity;
        private string name;
        [Constraint(MaximumLength=64)]
        public string Caption { get => this.caption; set => this.caption = value; }

        public string Description { get => this.description; set => this.description = value; }

        public ulong MaximumMemoryCapacity { get => this.maximumMemoryCapacity; set => this.maximumMemoryCapacity = value; }

        public CIMMemoryCapacityMemoryType MemoryType { get => this.memoryType; set => this.memoryType = value; }

        public ulong MinimumMemoryCapacity { get => this.minimumMemoryCapacity; set => this.minimumMemoryCapacity = value; }
        [Constraint(MaximumLength=256)]
        public string Name { get => this.name; set => this.name = value; }
    }

    /// <summary>
    /// Flat snapshot of one volume's defragmentation analysis, with 27 properties. Sizes and counts
    /// are ulong, the five percentage properties are uint, VolumeName is a string, and
    /// AverageFragmentsPerFile is the only double. No property is computed from another: with
    /// VolumeSize 100 and FreeSpace 30, UsedSpace stays whatever was assigned, not 70.
    /// </summary>
    [WMIClass(Name="Win32_DefragAnalysis", Namespace="root\\CIMv2")]
    public class Win32DefragAnalysis
    {
        private ulong averageFileSize;
        private double averageFragmentsPerFile;
        private ulong averageFreeSpacePerExtent;
        private ulong clusterSize;
        private ulong excessFolderFragments;
        private uint filePercentFragmentation;
        private ulong fragmentedFolders;
        private ulong freeSpace;
        private uint freeSpacePercent;
        private uint freeSpacePercentFragmentation;
        private ulong largestFreeSpaceExtent;
        private uint mftPercentInUse;
        private ulong mftRecordCount;
        private ulong pageFileSize;
        private ulong totalExcessFragments;
        private ulong totalFiles;
        private ulong totalFolders;
        private ulong totalFragmentedFiles;
        private ulong totalFreeSpaceExtents;
        private ulong totalMftFragments;
        private ulong totalMftSize;
        private ulong totalPageFileFragments;
        private uint totalPercentFragmentation;
        private ulong totalUnmovableFiles;
        private ulong usedSpace;
        private string volumeName;
        private ulong volumeSize;

        public ulong AverageFileSize { get => this.averageFileSize; set => this.averageFileSize = value; }

        /// <summary>
        /// This is the only qualifier in the class. It pins the floating-point property to the CIM
        /// real64 type rather than leaving the type to be inferred from double.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="real64")]
        public double AverageFragmentsPerFile { get => this.averageFragmentsPerFile; set => this.averageFragmentsPerFile = value; }

        public ulong AverageFreeSpacePerExtent { get => this.averageFreeSpacePerExtent; set => this.averageFreeSpacePerExtent = value; }

        public ulong ClusterSize { get => this.clusterSize; set => this.clusterSize = value; }

        public ulong ExcessFolderFragments { get => this.excessFolderFragments; set => this.excessFolderFragments = value; }

        public uint FilePercentFragmentation { get => this.filePercentFragmentation; set => this.filePercentFragmentation = value; }

        public ulong FragmentedFolders { get => this.fragmentedFolders; set => this.fragmentedFolders = value; }

        public ulong FreeSpace { get => this.freeSpace; set => this.freeSpace = value; }

        public uint FreeSpacePercent { get => this.freeSpacePercent; set => this.freeSpacePercent = value; }

        public uint FreeSpacePercentFragmentation { get => this.freeSpacePercentFragmentation; set => this.freeSpacePercentFragmentation = value; }

        public ulong LargestFreeSpaceExtent { get => this.largestFreeSpaceExtent; set => this.largestFreeSpaceExtent = value; }

        public uint MFTPercentInUse { get => this.mftPercentInUse; set => this.mftPercentInUse = value; }

        public ulong MFTRecordCount { get => this.mftRecordCount; set => this.mftRecordCount = value; }

        public ulong PageFileSize { get => this.pageFileSize; set => this.pageFileSize = value; }

        public ulong TotalExcessFragments { get => this.totalExcessFragments; set => this.totalExcessFragments = value; }

        public ulong TotalFiles { get => this.totalFiles; set => this.totalFiles = value; }

        public ulong TotalFolders { get => this.totalFolders; set => this.totalFolders = value; }

        public ulong TotalFragmentedFiles { get => this.totalFragmentedFiles; set => this.totalFragmentedFiles = value; }

        public ulong TotalFreeSpaceExtents { get => this.totalFreeSpaceExtents; set => this.totalFreeSpaceExtents = value; }

        public ulong TotalMFTFragments { get => this.totalMftFragments; set => this.totalMftFragments = value; }

        public ulong TotalMFTSize { get => this.totalMftSize; set => this.totalMftSize = value; }

        public ulong TotalPageFileFragments { get => this.totalPageFileFragments; set => this.totalPageFileFragments = value; }

        public uint TotalPercentFragmentation { get => this.totalPercentFragmentation; set => this.totalPercentFragmentation = value; }

        public ulong TotalUnmovableFiles { get => this.totalUnmovableFiles; set => this.totalUnmovableFiles = value; }

        public ulong UsedSpace { get => this.usedSpace; set => this.usedSpace = value; }

        public string VolumeName { get => this.volumeName; set => this.volumeName = value; }

        public ulong VolumeSize { get => this.volumeSize; set => this.volumeSize = value; }
    }

    /// <summary>
    /// Association between two CIM_Product instances. Both reference properties point at the same
    /// class, so only the property names carry the direction, and swapping the two values reverses
    /// the dependency.
    /// </summary>
    [WMIClass(Name="CIM_ProductProductDependency", Namespace="root\\CIMv2")]
    public class CIMProductProductDependency
    {
        private string dependentProduct;
        private string requiredProduct;
        /// <summary>
        /// The enum type turns the WMI number into a named value, and an unset field holds
        /// (CIMProductProductDependencyTypeOfDependency)0.
        /// </summary>
        private CIMProductProductDependencyTypeOfDependency typeOfDependency;
        /// <summary>
        /// The CIMTYPE qualifier carries the WMI type of this property: a reference to a
        /// CIM_Product instance. The string type cannot express that, so dropping the qualifier
        /// loses the link. The same holds for every "ref:" qualifier in this file.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Product")]
        public string DependentProduct { get => this.dependentProduct; set => this.dependentProduct = value; }
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Product")]
        public string RequiredProduct { get => this.requiredProduct; set => this.requiredProduct = value; }

        public CIMProductProductDependencyTypeOfDependency TypeOfDependency { get => this.typeOfDependency; set => this.typeOfDependency = value; }
    }

    /// <summary>
    /// Pairs a numeric Attributes value with a SID. SID is typed as object and has no CIMTYPE
    /// qualifier, so nothing here states what kind of value it holds; check its runtime type before
    /// casting.
    /// </summary>
    [WMIClass(Name="Win32_SIDandAttributes", Namespace="root\\CIMv2")]
    public class Win32SIDandAttributes
    {
        private uint attributes;
        private object sid;

        public uint Attributes { get => this.attributes; set => this.attributes = value; }

        public object SID { get => this.sid; set => this.sid = value; }
    }

    /// <summary>
    /// Both ends reference CIM_Check, so the qualifiers cannot tell Check from Location; only the
    /// property names distinguish the two roles.
    /// </summary>
    [WMIClass(Name="Win32_CheckCheck", Namespace="root\\CIMv2")]
    public class Win32CheckCheck
    {
        private string check;
        private string location;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Check")]
        public string Check { get => this.check; set => this.check = value; }
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Check")]
        public string Location { get => this.location; set => this.location = value; }
    }

    /// <summary>
    /// CompatibleProduct and Product both reference CIM_Product, so the pairing has a direction
    /// that only the names show. CompatibilityDescription is free text, not a reference.
    /// </summary>
    [WMIClass(Name="CIM_CompatibleProduct", Namespace="root\\CIMv2")]
    public class CIMCompatibleProduct
    {
        private string compatibilityDescription;
        private string compatibleProduct;
        private string product;

        public string CompatibilityDescription { get => this.compatibilityDescription; set => this.compatibilityDescription = value; }
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Product")]
        public string CompatibleProduct { get => this.compatibleProduct; set => this.compatibleProduct = value; }
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Product")]
        public string Product { get => this.product; set => this.product = value; }
    }

    /// <summary>
    /// Associates a CIM_DirectoryAction destination with a CIM_CopyFileAction. The two ends
    /// reference different classes, so an object path belongs in only one of the two properties.
    /// </summary>
    [WMIClass(Name="CIM_ToDirectoryAction", Namespace="root\\CIMv2")]
    public class CIMToDirectoryAction
    {
        private string destinationDirectory;
        private string fileName;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_DirectoryAction")]
        public string DestinationDirectory { get => this.destinationDirectory; set => this.destinationDirectory = value; }
        /// <summary>
        /// The qualifier makes FileName a reference to a CIM_CopyFileAction instance, not a file
        /// name string. The string type does not show this, so keep the qualifier whenever this
        /// property is renamed or retyped.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_CopyFileAction")]
        public string FileName { get => this.fileName; set => this.fileName = value; }
    }

    /// <summary>
    /// Links a spare element to its spare group. Group references CIM_SpareGroup, and Spare
    /// references the broader CIM_ManagedSystemElement, so many kinds of element can be the spare.
    /// </summary>
    [WMIClass(Name="CIM_ActsAsSpare", Namespace="root\\CIMv2")]
    public class CIMActsAsSpare
    {
        private string group;
        /// <summary>
        /// As a plain bool, HotStandby reads false when unset, which looks the same as an explicit
        /// false.
        /// </summary>
        private bool hotStandby;
        private string spare;
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_SpareGroup")]
        public string Group { get => this.group; set => this.group = value; }

        public bool HotStandby { get => this.hotStandby; set => this.hotStandby = value; }
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_ManagedSystemElement")]
        public string Spare { get => this.spare; set => this.spare = value; }
    }

    /// <summary>
    /// Three plain strings with no Constraint or Qualifier, so no length limit or reference type is
    /// recorded. PhysicalHostName and its fully qualified form are stored separately, and neither
    /// is derived from the other.
    /// </summary>
    [WMIClass(Name="Win32Reg_SMSGuestVirtualMachine64", Namespace="root\\CIMv2")]
    public class Win32RegSMSGuestVirtualMachine64
    {
        private string instanceKey;
        private string physicalHostName;
        private string physicalHostNameFullyQualified;

        public string InstanceKey { get => this.instanceKey; set => this.instanceKey = value; }

        public string PhysicalHostName { get => this.physicalHostName; set => this.physicalHostName = value; }

        public string PhysicalHostNameFullyQualified { get => this.physicalHostNameFullyQualified; set => this.physicalHostNameFullyQualified = value; }
    }

    /// <summary>
    /// Seven string properties and one bool, with no attribute metadata on any of them.
    /// WhenRegRoot, WhenRegSubKey and WhenRegData are kept as separate strings and are never joined
    /// into one registry path here.
    /// </summary>
    [WMIClass(Name="SMS_AI_InstalledSoftwareSetPropertyValue", Namespace="root\\CIMv2")]
    public class SMSAIInstalledSoftwareSetPropertyValue
    {
        private string entryNameKey;
        /// <summary>
        /// An unset IfRegistryCheckPositive reads false, so an instance without the value looks
        /// like a negative check.
        /// </summary>
        private bool ifRegistryCheckPositive;
        private string propertyName;
        private string propertyValue;
        private string softwareMatch;
        private string whenRegData;
        private string whenRegRoot;
        private string whenRegSubKey;

        public string EntryNameKey { get => this.entryNameKey; set => this.entryNameKey = value; }

        public bool IfRegistryCheckPositive { get => this.ifRegistryCheckPositive; set => this.ifRegistryCheckPositive = value; }

        public string PropertyName { get => this.propertyName; set => this.propertyName = value; }

        public string PropertyValue { get => this.propertyValue; set => this.propertyValue = value; }

        public string SoftwareMatch { get => this.softwareMatch; set => this.softwareMatch = value; }

        public string WhenRegData { get => this.whenRegData; set => this.whenRegData = value; }

        public string WhenRegRoot { get => this.whenRegRoot; set => this.whenRegRoot = value; }

        public string WhenRegSubKey { get => this.whenRegSubKey; set => this.whenRegSubKey = value; }
    }

    /// <summary>
    /// Same five properties and types as ADSKACLT2012. Only the WMI class name in the attribute
    /// differs, so which class is used decides which WMI class is meant.
    /// </summary>
    [WMIClass(Name="ADSK_ACLT_2007", Namespace="root\\CIMv2")]
    public class ADSKACLT2007
    {
        private string keyName;
        private string productName;
        private string release;
        private string serialNumber;
        private uint standaloneNetworkType;

        public string KeyName { get => this.keyName; set => this.keyName = value; }

        public string ProductName { get => this.productName; set => this.productName = value; }

        public string Release { get => this.release; set => this.release = value; }

        public string SerialNumber { get => this.serialNumber; set => this.serialNumber = value; }

        public uint StandaloneNetworkType { get => this.standaloneNetworkType; set => this.standaloneNetworkType = value; }
    }

    /// <summary>
    /// Access entry that ties a Win32_SecuritySetting to a Win32_SID trustee. AccessMask and
    /// Inheritance are raw uint bit values with no flags enum. The two Guid properties are strings,
    /// not System.Guid, so nothing here parses or checks their format.
    /// </summary>
    [WMIClass(Name="Win32_SecuritySettingAccess", Namespace="root\\CIMv2")]
    public class Win32SecuritySettingAccess
    {
        private uint accessMask;
        private string guidInheritedObjectType;
        private string guidObjectType;
        private uint inheritance;
        private string securitySetting;
        private string trustee;
        private Win32SecuritySettingAccessType type;

        public uint AccessMask { get => this.accessMask; set => this.accessMask = value; }

        public string GuidInheritedObjectType { get => this.guidInheritedObjectType; set => this.guidInheritedObjectType = value; }

        public string GuidObjectType { get => this.guidObjectType; set => this.guidObjectType = value; }

        public uint Inheritance { get => this.inheritance; set => this.inheritance = value; }
        /// <summary>
        /// The SecuritySetting and Trustee strings hold object paths of different classes, so they
        /// are not interchangeable even though both are typed string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_SecuritySetting")]
        public string SecuritySetting { get => this.securitySetting; set => this.securitySetting = value; }
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_SID")]
        public string Trustee { get => this.trustee; set => this.trustee = value; }

        public Win32SecuritySettingAccessType Type { get => this.type; set => this.type = value; }
    }

    /// <summary>
    /// Has the same seven properties as Win32SecuritySettingAccess, but SecuritySetting references
    /// Win32_LogicalFileSecuritySetting and Type uses its own enum. The two classes share no base
    /// type, so an edit to one is not carried over to the other.
    /// </summary>
    [WMIClass(Name="Win32_LogicalFileAccess", Namespace="root\\CIMv2")]
    public class Win32LogicalFileAccess
    {
        private uint accessMask;
        private string guidInheritedObjectType;
        private string guidObjectType;
        private uint inheritance;
        private string securitySetting;
        private string trustee;
        private Win32LogicalFileAccessType type;

        public uint AccessMask { get => this.accessMask; set => this.accessMask = value; }

        public string GuidInheritedObjectType { get => this.guidInheritedObjectType; set => this.guidInheritedObjectType = value; }

        public string GuidObjectType { get => this.guidObjectType; set => this.guidObjectType = value; }

        public uint Inheritance { get => this.inheritance; set => this.inheritance = value; }
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_LogicalFileSecuritySetting")]
        public string SecuritySetting { get => this.securitySetting; set => this.securitySetting = value; }
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_SID")]
        public string Trustee { get => this.trustee; set => this.trustee = value; }

        /// <summary>
        /// A field that was never set holds (Win32LogicalFileAccessType)0, whether or not that enum
        /// names a zero value.
        /// </summary>
        public Win32LogicalFileAccessType Type { get => this.type; set => this.type = value; }
    }
}
