/*
 * Describes WMI association classes in the root\CIMv2 namespace as plain C# types for the
 * ValsaRa.Linq2Management query layer. Each type pairs a WMIClass attribute, which names the WMI
 * association, with two string properties, GroupComponent and PartComponent, for the containing
 * end and the contained end. A CIMTYPE qualifier on each property records which WMI class that end
 * references. The types hold no logic and no shared state, so any mapping to live WMI data depends
 * on those attribute values being right.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    using ValsaRa.Linq2Management;

    /// <summary>
    /// The doubled backslash is a C# escape, so the namespace string at run time is root\CIMv2. The
    /// Name value differs from the C# type name, which drops the underscore, so only the attribute
    /// links this type to its WMI class.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_ApplicationSystemSoftwareFeature")]
    public class CIMApplicationSystemSoftwareFeature
    {
        /// <summary>
        /// Backing fields for the two ends. Each has no initializer, so it holds null until the query
        /// layer or a caller assigns it.
        /// </summary>
        private string groupComponent;
        private string partComponent;

        /// <summary>
        /// A CIMTYPE of the form ref:ClassName is how WMI marks a reference property. The value is
        /// an object path string naming an instance of that class or a subclass, not the instance
        /// itself.
        /// </summary>
        [Qualifier(Data="ref:CIM_ApplicationSystem", Name="CIMTYPE")]
        public string GroupComponent
        {
            // Returns the stored string unchanged, or null if nothing has been assigned yet.
            get { return groupComponent; }
            // Stores the value with no parsing or validation, so null, empty or badly formed paths
            // are all accepted here.
            set { groupComponent = value; }
        }

        /// <summary>
        /// CIM_SoftwareFeature also sits at the part end of CIMOperatingSystemSoftwareFeature and
        /// at the group end of CIMSoftwareFeatureSoftwareElements. The same feature path can
        /// therefore connect an owning system to that feature's elements.
        /// </summary>
        [Qualifier(Data="ref:CIM_SoftwareFeature", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Links a computer system to its processes. A part value uses WMI path form, for example
    /// root\cimv2:Win32_Process.Handle="4", where the key property and its quoted value follow the
    /// dot.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="Win32_SystemProcesses")]
    public class Win32SystemProcesses
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:Win32_ComputerSystem", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:Win32_Process", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// The group end is a physical link and the part end a connector on it, so one link path can
    /// appear in several instances, once per connector.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_LinkHasConnector")]
    public class CIMLinkHasConnector
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_PhysicalLink", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_PhysicalConnector", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Unlike most pairs here, both ends are sensor classes: a multi-state sensor groups binary
    /// sensors.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_CollectionOfSensors")]
    public class CIMCollectionOfSensors
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_MultiStateSensor", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_BinarySensor", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Chains with CIMOSProcess. A process path found in that class's PartComponent has the same
    /// form as a GroupComponent value here, leading from an operating system to its processes and
    /// then to their threads.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_ProcessThread")]
    public class CIMProcessThread
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_Process", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_Thread", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Win32_COMApplication is the group end, while Win32ClassicCOMApplicationClasses uses
    /// Win32_DCOMApplication. The two classes reference different group classes and should not be
    /// swapped.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="Win32_COMApplicationClasses")]
    public class Win32COMApplicationClasses
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:Win32_COMApplication", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:Win32_COMClass", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// The part end references Win32_ClassicCOMClass rather than Win32_COMClass, matching the
    /// classic COM side.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="Win32_ClassicCOMApplicationClasses")]
    public class Win32ClassicCOMApplicationClasses
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:Win32_DCOMApplication", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:Win32_ClassicCOMClass", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Directory-to-file containment. The part end names CIM_DataFile, a narrower class than the
    /// CIM_LogicalFile used by CIMFileStorage.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_DirectoryContainsFile")]
    public class CIMDirectoryContainsFile
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_Directory", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_DataFile", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// The group end is a file system and the part end any logical file it stores, so a directory
    /// path may appear here as well as in CIMDirectoryContainsFile.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_FileStorage")]
    public class CIMFileStorage
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_FileSystem", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_LogicalFile", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Win32_NTDomain is the group end here and in Win32GroupInDomain. The two classes differ only
    /// in whether the part end names a user account or a group.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="Win32_UserInDomain")]
    public class Win32UserInDomain
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:Win32_NTDomain", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:Win32_UserAccount", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Links a load order group to member services. The part end references Win32_BaseService, so
    /// both service and driver paths may appear.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="Win32_LoadOrderGroupServiceMembers")]
    public class Win32LoadOrderGroupServiceMembers
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:Win32_LoadOrderGroup", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:Win32_BaseService", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Has the same part class as CIMApplicationSystemSoftwareFeature, with the operating system as
    /// the owner instead of an application system.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_OperatingSystemSoftwareFeature")]
    public class CIMOperatingSystemSoftwareFeature
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_OperatingSystem", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_SoftwareFeature", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// The part end references CIM_ManagedSystemElement, a broad base class, so the part path may
    /// name many different element kinds.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_RedundancyComponent")]
    public class CIMRedundancyComponent
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_RedundancyGroup", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_ManagedSystemElement", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Shares the CIM_StorageRedundancyGroup group end with CIMPExtentRedundancyComponent. Here the
    /// parts are aggregate physical extents rather than single physical extents.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_AggregateRedundancyComponent")]
    public class CIMAggregateRedundancyComponent
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_StorageRedundancyGroup", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_AggregatePExtent", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// The part end names a single physical extent, unlike the aggregate extent in the class above.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_PExtentRedundancyComponent")]
    public class CIMPExtentRedundancyComponent
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_StorageRedundancyGroup", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_PhysicalExtent", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Pairs a logical disk with its root directory, using the Win32 classes rather than the CIM
    /// base classes used by CIMDirectoryContainsFile.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="Win32_LogicalDiskRootDirectory")]
    public class Win32LogicalDiskRootDirectory
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:Win32_LogicalDisk", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:Win32_Directory", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// CIM-level pairing of a software feature with its elements.
    /// Win32SoftwareFeatureSoftwareElements below mirrors it with Win32 classes at both ends.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_SoftwareFeatureSoftwareElements")]
    public class CIMSoftwareFeatureSoftwareElements
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_SoftwareFeature", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_SoftwareElement", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Uses the Win32 subclasses at both ends, so its paths name Win32_SoftwareFeature and
    /// Win32_SoftwareElement instances.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="Win32_SoftwareFeatureSoftwareElements")]
    public class Win32SoftwareFeatureSoftwareElements
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:Win32_SoftwareFeature", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:Win32_SoftwareElement", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Same feature-to-element shape as the software and BIOS pairs, applied to video BIOS classes.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_VideoBIOSFeatureVideoBIOSElements")]
    public class CIMVideoBIOSFeatureVideoBIOSElements
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_VideoBIOSFeature", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_VideoBIOSElement", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// BIOS feature to BIOS element, the same shape as the video BIOS class above.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="CIM_BIOSFeatureBIOSElements")]
    public class CIMBIOSFeatureBIOSElements
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_BIOSFeature", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_BIOSElement", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// The group end is a memory array and the part end a memory device within it.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="Win32_MemoryDeviceArray")]
    public class Win32MemoryDeviceArray
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:Win32_MemoryArray", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:Win32_MemoryDevice", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// The part end references Win32_Group, so this class lists the groups in a domain, while
    /// Win32UserInDomain lists the user accounts.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="Win32_GroupInDomain")]
    public class Win32GroupInDomain
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:Win32_NTDomain", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:Win32_Group", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    [WMIClass(Namespace="root\\CIMv2", Name="CIM_OSProcess")]
    public class CIMOSProcess
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:CIM_OperatingSystem", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:CIM_Process", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// The part end references Win32_Account, the WMI base class of users and groups, so a member
    /// path may name either kind of account.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="Win32_GroupUser")]
    public class Win32GroupUser
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:Win32_Group", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:Win32_Account", Name="CIMTYPE")]
        public string PartComponent
        {
            get { return partComponent; }
            set { partComponent = value; }
        }
    }

    /// <summary>
    /// Links a program group to its contents. The part class Win32_ProgramGroupOrItem covers nested
    /// program groups as well as items.
    /// </summary>
    [WMIClass(Namespace="root\\CIMv2", Name="Win32_ProgramGroupContents")]
    public class Win32ProgramGroupContents
    {
        private string groupComponent;
        private string partComponent;

        [Qualifier(Data="ref:Win32_LogicalProgramGroup", Name="CIMTYPE")]
        public string GroupComponent
        {
            get { return groupComponent; }
            set { groupComponent = value; }
        }

        [Qualifier(Data="ref:Win32_ProgramGroupOrItem", Name="CIMTYPE")]
        public string PartComponent
        {
            // As with the other getters here, returns exactly what was last set.
            get { return partComponent; }
            // Accepts any string. Whether it is a valid Win32_ProgramGroupOrItem path is not
            // checked.
            set { partComponent = value; }
        }
    }
}
