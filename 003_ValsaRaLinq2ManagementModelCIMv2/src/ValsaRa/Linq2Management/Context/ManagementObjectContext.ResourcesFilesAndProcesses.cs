using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Management;
using System.Security.Principal;

using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Context
{
    public partial class ManagementObjectContext : IDisposable
    {
        public partial class ___CIMv2 : Namespace
        {
            /// <summary>
            /// The string passed to ObjectSet is the management class name and must match it
            /// exactly. The property name is only the C# spelling, so renaming the property changes
            /// nothing on the query side. Changing the string makes the set target a different
            /// class.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32CommandLineAccess> Win32CommandLineAccesses
            {
                get
                {
                    // The set is built on the first read and cached in the field. Later reads
                    // return the same instance, so every query on this property within one context
                    // shares it.
                    if (_win32CommandLineAccesses == null)
                        _win32CommandLineAccesses = new ObjectSet<Model.CIMv2.Win32CommandLineAccess>("Win32_CommandLineAccess", "root\\CIMv2", _machineName, _connectionOptions);
                    // This is never null here, because the branch above fills the field before
                    // returning.
                    return _win32CommandLineAccesses;
                }
            }
            /// <summary>
            /// The same lazy pattern applies. The string "CIM_SystemResource" names the management
            /// class and "root\\CIMv2" names the namespace; in C# the doubled backslash stands for
            /// a single one.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSystemResource> CIMSystemResources
            {
                get
                {
                    // A null field is the only signal that the set has not yet been built. Nothing
                    // here resets it, so a set, once created, stays for the life of this object.
                    if (_cIMSystemResources == null)
                        _cIMSystemResources = new ObjectSet<Model.CIMv2.CIMSystemResource>("CIM_SystemResource", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMSystemResources;
                }
            }
            /// <summary>
            /// CIM_MemoryMappedIO represents a SystemResource that is formed by a contiguous range of physical memory addresses allocated to IO. Addresses are described in bytes - the starting address is defined by the property StartingAddress and the ending address of the contiguous range by the property EndingAddress.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMMemoryMappedIO> CIMMemoryMappedIOs
            {
                get
                {
                    // This is built on first read with the shared machine name and connection
                    // options.
                    if (_cIMMemoryMappedIOs == null)
                        _cIMMemoryMappedIOs = new ObjectSet<Model.CIMv2.CIMMemoryMappedIO>("CIM_MemoryMappedIO", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMMemoryMappedIOs;
                }
            }
            /// <summary>
            /// The Win32_SystemMemoryResource class represents physical memory addresses that are not registered as standard memory addresses.
            /// 
            /// The Win32_SystemMemoryResource WMI class represents physical memory addresses that are not registered as standard memory addresses. Win32_SystemMemoryResource is the implementation of CIM_MemoryMappedIO on the Win32 platforms.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SystemMemoryResource> Win32SystemMemoryResources
            {
                get
                {
                    // The class name string must match the one in the summary above, or queries on
                    // this property address another class.
                    if (_win32SystemMemoryResources == null)
                        _win32SystemMemoryResources = new ObjectSet<Model.CIMv2.Win32SystemMemoryResource>("Win32_SystemMemoryResource", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32SystemMemoryResources;
                }
            }
            /// <summary>
            /// The Win32_PortResource class represents an address range on a port connector of the computer system.
            /// 
            /// The Win32_PortResource WMI class represents an address range on a port connector of the computer system. The Win32_PortResource class is the implementation of CIM_PortResource on Win32 operating systems.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PortResource> Win32PortResources
            {
                get
                {
                    // The set is created once and reused for all later reads.
                    if (_win32PortResources == null)
                        _win32PortResources = new ObjectSet<Model.CIMv2.Win32PortResource>("Win32_PortResource", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32PortResources;
                }
            }
            /// <summary>
            /// The Win32_DeviceMemoryAddress class represents a memory address when it is used by a hardware device as your computer starts.
            /// 
            /// The Win32_DeviceMemoryAddress WMI class represents a memory address when it is used by a hardware device as your computer starts. The Win32_DeviceMemoryAddress class is the implementation of the manufacturer's register summary, software user's guide, or equivalent document.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32DeviceMemoryAddress> Win32DeviceMemoryAddresses
            {
                get
                {
                    // The field is filled only when null, so repeated reads never build a second
                    // set.
                    if (_win32DeviceMemoryAddresses == null)
                        _win32DeviceMemoryAddresses = new ObjectSet<Model.CIMv2.Win32DeviceMemoryAddress>("Win32_DeviceMemoryAddress", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32DeviceMemoryAddresses;
                }
            }
            /// <summary>
            /// CIM_IRQ represents a hardware interrupt request line exposed by the device, bus, or resource. These numbers are typically small, positive integers.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMIRQ> CIMIRQs
            {
                get
                {
                    // "CIM_IRQ" keeps its CIM prefix in the string even though the property drops
                    // the underscore.
                    if (_cIMIRQs == null)
                        _cIMIRQs = new ObjectSet<Model.CIMv2.CIMIRQ>("CIM_IRQ", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMIRQs;
                }
            }
            /// <summary>
            /// The Win32_IRQResource class represents an IRQ on an Industry Standard Architecture (ISA) bus.
            /// 
            /// The Win32_IRQResource WMI class represents IRQ on an ISA bus. The Win32_IRQResource class is the implementation of CIM_IRQ on the Win32 platforms.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32IRQResource> Win32IRQResources
            {
                get
                {
                    // This is lazily created with the same namespace as every other set in this
                    // class.
                    if (_win32IRQResources == null)
                        _win32IRQResources = new ObjectSet<Model.CIMv2.Win32IRQResource>("Win32_IRQResource", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32IRQResources;
                }
            }
            /// <summary>
            /// The Win32_Environment class represents the system and user environment variables for the operating system.
            /// 
            /// The Win32_Environment WMI class represents the system and user environment variables for the operating system. The Win32_Environment class is the implementation of CIM_Setting on the Win32 platform.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32Environment> Win32Environments
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32Environments == null)
                        _win32Environments = new ObjectSet<Model.CIMv2.Win32Environment>("Win32_Environment", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32Environments;
                }
            }
            /// <summary>
            /// CIM_DMA represents a hardware DMA device. These numbers are typically small, positive integers.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMDMA> CIMDMAs
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMDMAs == null)
                        _cIMDMAs = new ObjectSet<Model.CIMv2.CIMDMA>("CIM_DMA", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMDMAs;
                }
            }
            /// <summary>
            /// The Win32_DMAChannel class represents a channel that a device can use as part of the requirements necessary to determine the total complement of resources available for other devices.
            /// 
            /// The Win32_DMAChannel WMI class represents a channel that a device can use as part of the requirements necessary to determine the total complement of resources available for other devices. The Win32_DMAChannel class is the implementation of the manufacturer's register summary, software user's guide, or equivalent document.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32DMAChannel> Win32DMAChannels
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32DMAChannels == null)
                        _win32DMAChannels = new ObjectSet<Model.CIMv2.Win32DMAChannel>("Win32_DMAChannel", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32DMAChannels;
                }
            }
            /// <summary>
            /// The Win32_Share class represents a shared resource on a Win32 system.
            /// 
            /// The Win32_Share WMI class represents a shared resource on a Win32 system. The Win32_Share class is the implementation of CIM_Share for the Win32 platforms, and it inherits the properties methods from CIM_SharedElement.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32Share> Win32Shares
            {
                get
                {
                    // This is built once per context and points at the class named in the summary.
                    if (_win32Shares == null)
                        _win32Shares = new ObjectSet<Model.CIMv2.Win32Share>("Win32_Share", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32Shares;
                }
            }
            /// <summary>
            /// The Win32_ClusterShare class represents the settings required to share out a SMB/LanMan share.
            /// 
            /// Win32_ClusterShare is the administrative shares for a virtual server
            /// instance in a failover cluster
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ClusterShare> Win32ClusterShares
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32ClusterShares == null)
                        _win32ClusterShares = new ObjectSet<Model.CIMv2.Win32ClusterShare>("Win32_ClusterShare", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32ClusterShares;
                }
            }
            /// <summary>
            /// The CIM_FileSystem class is the base class for File System instances that are defined to be visible by a system. This class and its subclasses model logical constructs that are used to 'realize' or access a file system's contents and services [Also, See LogicalFile].
            /// 
            /// All LogicalFile subclasses are associated to FileSystem instances by FileStorage. As this is a weak association, Dependency and Component are also required, to establish cardinalities and make the scoping explicit. In addition, there can be Directory aggregations off FileSystem.
            /// 
            /// If a Service is FileSystemBased, its FileSystem instance can be defined using the ServiceAccessBySAP aggregation. This allows for the capabilities of the Directory and its Files to be accessed through a Service.
            /// 
            /// FileSystems can be created at the operating system, file system driver, or volume driver level. At the operating system level, FileSystems are LocalFileSystems. They are defined by the existence of a Mount aggregation between a FileSystem instance and a Volume - which realizes the OS function of making a 'device' accessible to the applications running on an operating system.
            /// 
            /// Lower level FileSystems can be defined by creating Component relationships between them and underlying Volumes or StorageExtents.
            /// 
            /// Note that a FileSystem is a subclass of CIM_EnabledLogicalElement. As such, it inherits the CreationClassName/Name key properties of its Scoping System. FileSystems can, however, be defined using the ConsumesResource aggregation. Using this relationship, the FileSystem instance has its own key properties defined. In this case, its CreationClassName/Name properties link it back to the LocalFileSystem object of its CreatingSystem.
            /// 
            /// The base class defines a set of common properties for FileSystems. These define their name, sizing information, and a set of EnabledState and OperationalStatus specific to the FileSystem. Operations on FileSystems allow them to be mounted and dismounted. Besides standard CRUD operations, the methods defined include IsCompatible and GetAvailableExtent. IsCompatible allows the caller to determine if a FileSystem instance supports a predefined block size. GetAvailableExtent is used to determine starting block locations and sizes of contiguous free spaces where a FileSystem can be crated and extended. Since FileSystems can be described as a collection of blocks of information, these are fundamental calls into the FileSystem that help in its management.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMFileSystem> CIMFileSystems
            {
                get
                {
                    // The string is the base file-system class. Whether rows of derived classes
                    // also appear depends on ObjectSet, not on this getter.
                    if (_cIMFileSystems == null)
                        _cIMFileSystems = new ObjectSet<Model.CIMv2.CIMFileSystem>("CIM_FileSystem", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMFileSystems;
                }
            }
            /// <summary>
            /// CIM_RemoteFileSystem represents file systems that make available local FileSystems to remote systems. CIM_ExportedFileShare defines the Share that is made available at the remote computer system. The ResidesOnExtent aggregation for a CIM_RemoteFileSystem references the CIM_ExportedFileShare on the remote endpoint.
            /// 
            /// A RemoteFileSystem configures a remote file system. It does not currently manipulate information in a 'driver' on the local computer.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMRemoteFileSystem> CIMRemoteFileSystems
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMRemoteFileSystems == null)
                        _cIMRemoteFileSystems = new ObjectSet<Model.CIMv2.CIMRemoteFileSystem>("CIM_RemoteFileSystem", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMRemoteFileSystems;
                }
            }
            /// <summary>
            /// CIM_NFS models a FileSystem where there are client and server interactions. This class is the resident of any device that either accesses an NFS file system or makes its contents (through the use of Shares) available. The CIM_NFSAccess aggregation relates the remote and local file systems.
            /// CIM_NFS is a subclass of CIM_RemoteFileSystem. This is because it is possible to describe the remote 'realization' of the file system as an ExportedFileShare. The CIM_ResidesOnExtent aggregation is inherited from the superclass to create this linkage.
            /// 
            /// This class is grouped on the client as a CIM_RemoteFileSystem because it is the one that plays a role in configuring access to an NFS.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMNFS> CIMNFSs
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMNFSs == null)
                        _cIMNFSs = new ObjectSet<Model.CIMv2.CIMNFS>("CIM_NFS", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMNFSs;
                }
            }
            /// <summary>
            /// CIM_LocalFileSystem is a FileSystem that is defined to be local to the computer. A LocalFileSystem provides at least one file system format (which is different from OperatingSystem.FileSystemType). The FileSystemFormat instances supported are accesible through the ComputerSystemFormat aggregation.
            /// 
            /// When volume managers are supported, the operating system will be able to create virtual volumes that are accessible via the LocalFileSystem. In this case, underlying volumes are linked to the root file system using the SystemDevice aggregation.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMLocalFileSystem> CIMLocalFileSystems
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMLocalFileSystems == null)
                        _cIMLocalFileSystems = new ObjectSet<Model.CIMv2.CIMLocalFileSystem>("CIM_LocalFileSystem", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMLocalFileSystems;
                }
            }
            /// <summary>
            /// The Win32_NetworkProtocol class represents a protocol and its network characteristics.
            /// 
            /// The Win32_NetworkProtocol WMI class represents a protocol and its network characteristics. The Win32_NetworkProtocol class is the implementation of CIM_NetworkProtocol on the Win32 platform.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32NetworkProtocol> Win32NetworkProtocols
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32NetworkProtocols == null)
                        _win32NetworkProtocols = new ObjectSet<Model.CIMv2.Win32NetworkProtocol>("Win32_NetworkProtocol", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32NetworkProtocols;
                }
            }
            /// <summary>
            /// The Win32_ShadowProvider class represents a volume shadow copy service provider. A provider is any entity that creates and maintains shadow copies. This is an abstract class that is derived from Win32_COMClass.
            /// 
            /// The Win32_ShadowProvider WMI class represents a volume shadow copy service provider. A provider may be a software program or a combination of software and hardware that creates and maintains shadow copies. Microsoft Windows Server 2003 and Windows XP include a system provider that creates software-based shadow copies. Third-party clients and hardware vendors may also supply their own providers.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ShadowProvider> Win32ShadowProviders
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32ShadowProviders == null)
                        _win32ShadowProviders = new ObjectSet<Model.CIMv2.Win32ShadowProvider>("Win32_ShadowProvider", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32ShadowProviders;
                }
            }
            /// <summary>
            /// CIM_RedundancyGroup is used when it is necessary to model a group of redundant devices. The use of a CIM_RedundancyGroup is usually described within the context of a RedundancySet association.
            /// 
            /// CIM_RedundancyGroup is a subclass of CIM_RedundancySet that is used to span or group redundancy sets. This is clarified within the context of spare management. Spare management creates a CIM_RedundancySet for a list of potential spare devices. Fail-over is related to a single Element's redundancy, modeled as a CIM_RedundancySet between the single (active) Element, and one or more potential spared (or passive) Elements. A CIM_RedundancyGroup is used to aggregate the CIM_RedundancySet (for the active element and its potential spares) and the CIM_RedundancySet between all the potential spares.
            /// 
            /// The CIM_RedundancyGroup aggregates multiple CIM_RedundancySets, where the CIM_RedundancySets span overlapping sets of components. In a normal CIM_RedundancySet, the array specifies a single point of failure for rebuild. For example, when using a SpareGroup, the reconstructionGroup restricts the set of disk drives that can be failed over to, ideally forcing the spare to be on a different array. However, for extra capacity, each extra BlockStorageExtent (forming the CIM_ExtraCapacityGroup) should be its own discrete BlockStorageExtent failure set, hence the need to span CIM_RedundancySet.
            /// 
            /// Typical use of this object is in RAID-level calculations.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMRedundancyGroup> CIMRedundancyGroups
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMRedundancyGroups == null)
                        _cIMRedundancyGroups = new ObjectSet<Model.CIMv2.CIMRedundancyGroup>("CIM_RedundancyGroup", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMRedundancyGroups;
                }
            }
            /// <summary>
            /// An extra capacity group contains one or more extra capacity Extents. The Extent is said to be a member of the capacity group for a Storage Volume when it does not contain data, or become a member of the concrete Storage Volume until a storage configuration event has occurred.
            /// 
            /// A capacity group could be used for space accounting purposes, to verify the size of an extent or a volume to ensure enough resource for configuration operations are available when the configuration activity occurs.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMExtraCapacityGroup> CIMExtraCapacityGroups
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMExtraCapacityGroups == null)
                        _cIMExtraCapacityGroups = new ObjectSet<Model.CIMv2.CIMExtraCapacityGroup>("CIM_ExtraCapacityGroup", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMExtraCapacityGroups;
                }
            }
            /// <summary>
            /// An instance of CIM_StorageRedundancyGroup defines the Volume as being a Redundant physical element. There are prescribed settings associated with each physical element of a redundant RAID volume. These prescribed settings can be found in the Redundancy Information instance. In order for this Volume to be successfully instantiated as a SAP, the ReservationDuration, RequestedReservationSpace, and ChangeableType of the CIM_StorageSetting must be set appropriately.
            /// 
            /// Instances of CIM_StorageRedundancyGroup are associated with instances of CIM_RedundantStorageArea, CIM_RedundantStorageExtent, or CIM_StorageRedundancyGroup by the CIM_Export association.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMStorageRedundancyGroup> CIMStorageRedundancyGroups
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMStorageRedundancyGroups == null)
                        _cIMStorageRedundancyGroups = new ObjectSet<Model.CIMv2.CIMStorageRedundancyGroup>("CIM_StorageRedundancyGroup", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMStorageRedundancyGroups;
                }
            }
            /// <summary>
            /// An instance of CIM_SpareGroup defines the Element as being a redundant physical element, with some elements as spare elements to support the redundant elements. There are prescribed settings associated with each physical element of a redundant RAID element. These prescribed settings can be found in the Redundancy Information instance. In order for this RAID to be successfully instantiated as a SAP, the ReservationDuration, RequestedReservationSpace, and ChangeableType of the CIM_StorageSetting must be set appropriately.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSpareGroup> CIMSpareGroups
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMSpareGroups == null)
                        _cIMSpareGroups = new ObjectSet<Model.CIMv2.CIMSpareGroup>("CIM_SpareGroup", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMSpareGroups;
                }
            }
            /// <summary>
            /// A system update or update package that is provided in the form of a patch. Usually, an update affects only a few files and cannot be uninstalled.
            /// 
            /// The Win32_QuickFixEngineering WMI class represents system updates, which include hotfixes, security updates, and service packs.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32QuickFixEngineering> Win32QuickFixEngineerings
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32QuickFixEngineerings == null)
                        _win32QuickFixEngineerings = new ObjectSet<Model.CIMv2.Win32QuickFixEngineering>("Win32_QuickFixEngineering", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32QuickFixEngineerings;
                }
            }
            /// <summary>
            /// The Win32_IP4RouteTable class represents the table that contains routing information to aid devices in forwarding packets to their destination. This is an abstract class.
            /// 
            /// For every instance of CIM_IPProtocolEndpoint that represents a routing table, an instance of this class will be present.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32IP4RouteTable> Win32IP4RouteTables
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32IP4RouteTables == null)
                        _win32IP4RouteTables = new ObjectSet<Model.CIMv2.Win32IP4RouteTable>("Win32_IP4RouteTable", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32IP4RouteTables;
                }
            }
            /// <summary>
            /// The Win32_ShadowCopy class represents one of the shadow copies of a volume that exists on the local system.
            /// 
            /// Win32_ShadowCopy is abstract. This means that no instances of Win32_ShadowCopy exist. Only instances of derived classes can exist. This class serves as a placeholder to hold methods that apply to derived classes.
            /// 
            /// A volume shadow copy is a point-in-time copy of a volume. A shadow copy can be used to capture a static point-in-time copy of a volume; for example, for tape backup or for testing. A shadow copy can also be mounted in read-only mode as a regular volume. This allows you to read data from the shadow copy volume directly.
            /// 
            /// A provider may be a software program or a combination of software and hardware that creates and maintains shadow copies. Microsoft Windows Server 2003 and Windows XP include a system provider that creates software-based shadow copies. Third-party clients and hardware vendors may also supply their own providers.
            /// 
            /// A provider creates a shadow copy by requesting information from a volume's target, source, and surrogate set, and then implements the on-disk commit. Instances of Win32_ShadowCopy allow applications to manage shadow copies in the absence of a provider. To obtain current shadow copies, create, or delete shadow copies, query for instances of Win32_ShadowCopy and call the GetProperties, Create, or Delete method respectively.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ShadowCopy> Win32ShadowCopies
            {
                get
                {
                    // The summary calls this class abstract. This getter still builds the set the
                    // same way, and what a query then returns depends on ObjectSet and the
                    // provider.
                    if (_win32ShadowCopies == null)
                        _win32ShadowCopies = new ObjectSet<Model.CIMv2.Win32ShadowCopy>("Win32_ShadowCopy", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32ShadowCopies;
                }
            }
            /// <summary>
            /// The Win32_LoadOrderGroup class represents a collection of services that the operating system defines by a load ordering and grouping operation.
            /// 
            /// The Win32_LoadOrderGroup WMI class represents a group of services having a distinct dependency on other service groups.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LoadOrderGroup> Win32LoadOrderGroups
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32LoadOrderGroups == null)
                        _win32LoadOrderGroups = new ObjectSet<Model.CIMv2.Win32LoadOrderGroup>("Win32_LoadOrderGroup", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32LoadOrderGroups;
                }
            }
            /// <summary>
            /// CIM_Process represents the state of a computer - for example, the currently executing processes. 
            /// The Description for this class states:
            /// "A Process is an abstraction for the execution of work within a system. As a subclass of ManagedSystemElement, it is characterised by breaking the regular naming pattern of a Subclass_Superclass name. The length of a Process' existence is bounded at both ends by lifecyle Events, represented by the Start and Stop linkages."
            /// This is a subclass of CIM_LogicalElement. As such, valid keys are the inherited CreationClassName and Name properties.
            /// The model assumes that there is a persistent object - which is spawned by a MethodInvocation on this particular instance of CIM_Process. The lifetimes of the spawned class and the parent object need not be bound. This spawning is not part of the description of a CIM_Process. 
            /// This class is weak to its scoping system with weakness described through the CIM_RunningOS aggregation. A consequence of such a modeling decision is that the lifetime of the scoping system must be equal to or less than the lifetime of this process. Further, the propagation of the keys of the scoping system go up, not down. That is, the process would have keys of the system, e.g. the Name key of a CIM_UnitaryComputerSystem scoping it through the CIM_RunningOS association has keys of the CIM_OperatingSystem but that class does not have keys from the process. Relative to the management of this particular instance, the keys apply.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMProcess> CIMProcesses
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMProcesses == null)
                        _cIMProcesses = new ObjectSet<Model.CIMv2.CIMProcess>("CIM_Process", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMProcesses;
                }
            }
            /// <summary>
            /// The Win32_Process class represents a process on an operating system.
            /// 
            /// Using this class, you can create a new process, terminate an existing process, get details about a running process, and manipulate process details for running processes on the operating system.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32Process> Win32Processes
            {
                get
                {
                    // The set is created on first use and then cached. It is a separate field and
                    // instance from CIMProcesses, although both concern processes.
                    if (_win32Processes == null)
                        _win32Processes = new ObjectSet<Model.CIMv2.Win32Process>("Win32_Process", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32Processes;
                }
            }
            /// <summary>
            /// The Win32_Session class represents association between a user account and a logon session. The resulting association is a required relationship between user accounts and any logon session.
            /// 
            /// Every account subject to a resource security check has an asscocaited LogonId member that is allocated by the security system. Resource security checking refers to any check in which access is administrated using an access control list.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32Session> Win32Sessions
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32Sessions == null)
                        _win32Sessions = new ObjectSet<Model.CIMv2.Win32Session>("Win32_Session", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32Sessions;
                }
            }
            /// <summary>
            /// The Win32_LogonSession class is derived from Win32_Session. Win32_LogonSession describes a logon session, which associates logon name and account domain access to a set of specified resources.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LogonSession> Win32LogonSessions
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32LogonSessions == null)
                        _win32LogonSessions = new ObjectSet<Model.CIMv2.Win32LogonSession>("Win32_LogonSession", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32LogonSessions;
                }
            }
            /// <summary>
            /// The Win32_ServerConnection class represents a client session with the server.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ServerConnection> Win32ServerConnections
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32ServerConnections == null)
                        _win32ServerConnections = new ObjectSet<Model.CIMv2.Win32ServerConnection>("Win32_ServerConnection", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32ServerConnections;
                }
            }
            /// <summary>
            /// CIM_JobDestination represents a destination for a job. A LogRecord could have its own destination, or the job could have a default destination. A FeedbackFormat must be defined wherever a destination is created, to tell the system how to format feedback into the destination.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMJobDestination> CIMJobDestinations
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMJobDestinations == null)
                        _cIMJobDestinations = new ObjectSet<Model.CIMv2.CIMJobDestination>("CIM_JobDestination", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMJobDestinations;
                }
            }
            /// <summary>
            /// The Win32_DfsTarget class represents the Dfs targets or storage locations (shared folders) that are mapped to the Dfs folder.
            /// 
            /// The Win32_DfsTarget WMI type represents the Dfs targets or storage locations (shared folders) that are mapped to the Dfs folder. To retrieve the Universal Naming Convention (UNC) path to the shared folder in the storage location, use the InterlockedPath member.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32DfsTarget> Win32DfsTargets
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32DfsTargets == null)
                        _win32DfsTargets = new ObjectSet<Model.CIMv2.Win32DfsTarget>("Win32_DfsTarget", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32DfsTargets;
                }
            }
            /// <summary>
            /// Network clients are redirectors that support the Server service.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32NetworkClient> Win32NetworkClients
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32NetworkClients == null)
                        _win32NetworkClients = new ObjectSet<Model.CIMv2.Win32NetworkClient>("Win32_NetworkClient", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32NetworkClients;
                }
            }
            /// <summary>
            /// This property has no summary, but its getter follows the same lazy, cached pattern
            /// as the rest.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PageFileUsage> Win32PageFileUsages
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32PageFileUsages == null)
                        _win32PageFileUsages = new ObjectSet<Model.CIMv2.Win32PageFileUsage>("Win32_PageFileUsage", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32PageFileUsages;
                }
            }
            /// <summary>
            /// CIM_OperatingSystem hosts the execution of Processes. A Linkage can be created between a ComputerSystem - which is defined to be a hosting platform - and an OperatingSystem instance that is running on the platform using RunningOS. While it is not expected that there will be multiple instances of RunningOS, the association is modeled to express cardinality. If there is only one ComputerSystem and one OperatingSystem subclass instantiated, then there will be only one RunningOS association.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMOperatingSystem> CIMOperatingSystems
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMOperatingSystems == null)
                        _cIMOperatingSystems = new ObjectSet<Model.CIMv2.CIMOperatingSystem>("CIM_OperatingSystem", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMOperatingSystems;
                }
            }
            /// <summary>
            /// The Win32_OperatingSystem class represents an operating system installed on a computer running on a Windows-based operating system.
            /// 
            /// The Win32_OperatingSystem WMI class represents an operating system installed on a computer running on a Windows operating system. Any class that derives from Win32_OperatingSystem represents a specific Windows operating system.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32OperatingSystem> Win32OperatingSystems
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32OperatingSystems == null)
                        _win32OperatingSystems = new ObjectSet<Model.CIMv2.Win32OperatingSystem>("Win32_OperatingSystem", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32OperatingSystems;
                }
            }
            /// <summary>
            /// CIM_LogicalFile represents files. Each instance of this class is scoped to a FileSystem, accessed by a Directory, and defined as unique by its fully qualified name, including path and filename.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMLogicalFile> CIMLogicalFiles
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMLogicalFiles == null)
                        _cIMLogicalFiles = new ObjectSet<Model.CIMv2.CIMLogicalFile>("CIM_LogicalFile", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMLogicalFiles;
                }
            }
            /// <summary>
            /// CIM_Directory represents directories in a file system. Each instance of this class is scoped to a FileSystem.
            /// 
            /// This class does not correspond to directory entries as represented in many file systems. In those FileSystems, directories are represented one-for-one to their directory entries. For example, if a directory contained a subdirectory, an instance of CIM_LogicalFile would represent the entry of the subdirectory in the containing directory, and this would be distinct from an instance of CIM_Directory that describes the subdirectory itself.
            /// 
            /// The CIM_Directory model deviates from this directory-entry model by being permitted instead to describe the directory itself. If the file system contains a directory inside another directory, then the model explicitly requires a CIM_Directory instance to represent the contained directory. This is permitted since CIM_Directory is a subclass of CIM_LogicalFile, and the ContainedDirectory association is a subclass of DirectoryContainsFile.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMDirectory> CIMDirectories
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMDirectories == null)
                        _cIMDirectories = new ObjectSet<Model.CIMv2.CIMDirectory>("CIM_Directory", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMDirectories;
                }
            }
            /// <summary>
            /// The Win32_Directory class represents a directory entry on a Win32 system.
            /// 
            /// The Win32_Directory WMI type represents a directory that is named by a fully qualified path on the system.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32Directory> Win32Directories
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32Directories == null)
                        _win32Directories = new ObjectSet<Model.CIMv2.Win32Directory>("Win32_Directory", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32Directories;
                }
            }
            /// <summary>
            /// CIM_DeviceFile is used to model various device files that can be part of a file system. Normally, the Unix, Linux, and POSIX (Portable Operating System Interface) forms of file systems are described as containing device files.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMDeviceFile> CIMDeviceFiles
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMDeviceFiles == null)
                        _cIMDeviceFiles = new ObjectSet<Model.CIMv2.CIMDeviceFile>("CIM_DeviceFile", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMDeviceFiles;
                }
            }
            /// <summary>
            /// CIM_DataFile represents those files that are considered data as opposed to specific types of files, Directory, Executable, etc. These files might contain ASCII, Binary, or some other data format.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMDataFile> CIMDataFiles
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMDataFiles == null)
                        _cIMDataFiles = new ObjectSet<Model.CIMv2.CIMDataFile>("CIM_DataFile", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMDataFiles;
                }
            }
            /// <summary>
            /// The Win32_ShortcutFile class represents a Shell shortcut file on the local system.
            /// 
            /// A shortcut is a special Shell file that presents its own name to the user, allowing it to be stored anywhere in the file system either physically or within the context of another namespace such as within the desktop folder. A shortcut can also represent a URL, see the Win32_InternetShortcutFile class. The shortcut references, or points to, a target entity (such as an executable, data file, printer, or other device) by resolving an identifier list, which is made up of an item ID list and optional file path and additional data.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ShortcutFile> Win32ShortcutFiles
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32ShortcutFiles == null)
                        _win32ShortcutFiles = new ObjectSet<Model.CIMv2.Win32ShortcutFile>("Win32_ShortcutFile", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32ShortcutFiles;
                }
            }
            /// <summary>
            /// The Win32_CodecFile class represents the codecs found on the local computer. Codecs that are not installed are not included.
            /// 
            /// The Win32_CodecFile WMI class represents a codec file. A codec is a hardware or software component capable of coding or decoding a digital data stream. Typically, codecs are software algorithms capable of compressing and/or expanding media files.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32CodecFile> Win32CodecFiles
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32CodecFiles == null)
                        _win32CodecFiles = new ObjectSet<Model.CIMv2.Win32CodecFile>("Win32_CodecFile", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32CodecFiles;
                }
            }
            /// <summary>
            /// The Win32_NTEventlogFile class represents an Events file.
            /// 
            /// The Win32_NTEventlogFile WMI class represents an Eventlog file on Windows-based operating systems. Event logs, such as error and system logs, are created by the system routinely. When special events occur on a computer, you can use the Win32_NTEventlogFile class to perform backup and clear operations on the Microsoft Windows NT event log. Prior to Windows 2000, the Microsoft Windows NT event log was a file that used the .evt extension. Beginning with Windows 2000, the file resides in the %SystemRoot%\System32\Config directory.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32NTEventlogFile> Win32NTEventlogFiles
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32NTEventlogFiles == null)
                        _win32NTEventlogFiles = new ObjectSet<Model.CIMv2.Win32NTEventlogFile>("Win32_NTEventlogFile", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32NTEventlogFiles;
                }
            }
            /// <summary>
            /// The Win32_PageFile class queries the virtual memory swap files on a system.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PageFile> Win32PageFiles
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32PageFiles == null)
                        _win32PageFiles = new ObjectSet<Model.CIMv2.Win32PageFile>("Win32_PageFile", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32PageFiles;
                }
            }
            /// <summary>
            /// The Win32_IP4PersistedRouteTable class represents the base class for the IP routing tables.
            /// 
            /// This class is derived from CIM_RouteTable.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32IP4PersistedRouteTable> Win32IP4PersistedRouteTables
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32IP4PersistedRouteTables == null)
                        _win32IP4PersistedRouteTables = new ObjectSet<Model.CIMv2.Win32IP4PersistedRouteTable>("Win32_IP4PersistedRouteTable", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32IP4PersistedRouteTables;
                }
            }
            /// <summary>
            /// The Win32_Registry class represents the registry on a computer system.
            /// 
            /// The Win32_Registry WMI class represents the system registry of a computer. The Win32_Registry class is the implementation of CIM_System on the Win32 platforms.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32Registry> Win32Registries
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32Registries == null)
                        _win32Registries = new ObjectSet<Model.CIMv2.Win32Registry>("Win32_Registry", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32Registries;
                }
            }
            /// <summary>
            /// CIM_SoftwareElement represents the states, capabilities, and management interfaces for deployable and executable software. It may be a block of software, or script, firmware, or a device driver.
            /// 
            /// It can be a subset of these, and it can be any single file or multiple files. The only requirement is that you are able to model how to install, uninstall, and determine status and version information for the piece of software.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSoftwareElement> CIMSoftwareElements
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMSoftwareElements == null)
                        _cIMSoftwareElements = new ObjectSet<Model.CIMv2.CIMSoftwareElement>("CIM_SoftwareElement", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMSoftwareElements;
                }
            }
            /// <summary>
            /// CIM_BIOSElement represents the types of BIOS that can be present on a computer's motherboard. The complete instantiation of this class, which always extends and realizes CIM_BIOSFeature, can be used to allow some or all of the capabilities and characteristics of the CIM_BIOSFeature to be programmed/controlled. These capabilities and characteristics may include Secure Boot Management, Super Floppy Boot Support(including LS120, ZIPDrive, USB Hard and Removable Disk Device Boot),Removable Media Boot Sequence, Removable Media Boot with Insertion, Removable Hard Disk Controller Boot Support, Setup Booting, Boot with NumLock and Boot to non-OS.
            /// 
            /// CIM_BIOSFeature can potentially be applied to controlling some capabilities and characteristics of a computer's motherboard. These capabilities and characteristics include NumLock, Setup Booting Support, Super Floppy Boot Support (including LS120 and ZIPDrive Boot Support,USB Hard and Removable Disk Device Boot), Removable Media Boot Sequence, Removable Media Boot, Multiple-CPU Support and Multi-Core Support.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMBIOSElement> CIMBIOSElements
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMBIOSElements == null)
                        _cIMBIOSElements = new ObjectSet<Model.CIMv2.CIMBIOSElement>("CIM_BIOSElement", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMBIOSElements;
                }
            }
            /// <summary>
            /// The Win32_BIOS class represents the attributes of the computer system's basic input/output services (BIOS) that are installed on a computer.
            /// 
            /// The Win32_BIOS WMI class represents the computer system's basic input/output services (BIOS) that are installed on a computer running Windows. The Win32_BIOS class is the implementation of CIM_BIOSElement on the Win32 platforms.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32BIOS> Win32BIOSs
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32BIOSs == null)
                        _win32BIOSs = new ObjectSet<Model.CIMv2.Win32BIOS>("Win32_BIOS", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32BIOSs;
                }
            }
            /// <summary>
            /// The Win32_SoftwareElement class represents an element of a software product. Note that a software element is a subset of a software feature and is packaged as one or more files.
            /// 
            /// Note that a software element is a subset of a software feature and is packaged as one or more files. To determine the state of a software element, it is necessary to query this class. It cannot be modified, however, and only information on how software elements are installed is returned.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SoftwareElement> Win32SoftwareElements
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32SoftwareElements == null)
                        _win32SoftwareElements = new ObjectSet<Model.CIMv2.Win32SoftwareElement>("Win32_SoftwareElement", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32SoftwareElements;
                }
            }
            /// <summary>
            /// CIM_VideoBIOSElement represents the types of video BIOS that can be present on a video card. The complete instantiation of this class, which always extends and realizes CIM_BIOSFeature, can be used to allow some or all of the capabilities and characteristics of the CIM_BIOSFeature to be programmed/controlled. These capabilities and characteristics may include Secure Boot Management.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMVideoBIOSElement> CIMVideoBIOSElements
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMVideoBIOSElements == null)
                        _cIMVideoBIOSElements = new ObjectSet<Model.CIMv2.CIMVideoBIOSElement>("CIM_VideoBIOSElement", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMVideoBIOSElements;
                }
            }
            /// <summary>
            /// The NTEventlogProviderConfig class represents the configuration settings of the Eventlog provider.
            /// 
            /// The NTEventlogProviderConfig WMI class represents the configuration settings of the Eventlog provider. Event logs, such as error and system event logs, are created by the system routinely. When defined events occur on the computer they are logged into the eventlog file (i.e. Eventlog.evt). Use the NTEventlogProviderConfig WMI class to perform provider configuration operations for the event log provider.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.NTEventlogProviderConfig> NTEventlogProviderConfigs
            {
                get
                {
                    // Unlike its neighbours, this class name has neither the CIM_ nor the Win32_
                    // prefix, and the string is passed exactly as the class is named.
                    if (_nTEventlogProviderConfigs == null)
                        _nTEventlogProviderConfigs = new ObjectSet<Model.CIMv2.NTEventlogProviderConfig>("NTEventlogProviderConfig", "root\\CIMv2", _machineName, _connectionOptions);
                    return _nTEventlogProviderConfigs;
                }
            }
            /// <summary>
            /// The Win32_ShortcutSAP class represents a shortcut SAP entity on the computer. The shortcut SAP provides name resolution functionality for shortcuts based on group policies.
            /// 
            /// The Win32_ShortcutSAP class represents a shortcut Service Access Point (SAP) entity on the computer. Use this class to manage shortcut SAPs. Microsoft Windows Server 2003 adds the ability to redirect mapped drive letters and shortcuts as part of Group Policy. For more information, see Mapped Drive Letter and Shortcut SAPs Reference.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ShortcutSAP> Win32ShortcutSAPs
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32ShortcutSAPs == null)
                        _win32ShortcutSAPs = new ObjectSet<Model.CIMv2.Win32ShortcutSAP>("Win32_ShortcutSAP", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32ShortcutSAPs;
                }
            }
            /// <summary>
            /// The Win32_OfflineFilesSuspendInfo class represents the Offline Files suspend status and settings.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32OfflineFilesSuspendInfo> Win32OfflineFilesSuspendInfos
            {
                get
                {
                    if (_win32OfflineFilesSuspendInfos == null)
                        _win32OfflineFilesSuspendInfos = new ObjectSet<Model.CIMv2.Win32OfflineFilesSuspendInfo>("Win32_OfflineFilesSuspendInfo", "root\\CIMv2", _machineName, _connectionOptions);
                    // The set is created on first use and then cached.
                    return _win32OfflineFilesSuspendInfos;
                }
            }
            /// <summary>
            /// The Win32_ProcessStartup class defines the operating system-specific characteristics of a process that is created by using Win32_Process.
            /// 
            /// The Win32_ProcessStartup WMI class represents the window appearance of the program that Microsoft Windows Management Instrumentation (WMI) starts when you use Win32_Process to create a process. Use the ShowWindow member to configure information passed to the ShowWindow in the STARTUPINFO struct when the Create method calls the CreateProcess function. You can use the SetPriority method of the Win32_Process class to set the priority of a process at the time of creation.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ProcessStartup> Win32ProcessStartups
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32ProcessStartups == null)
                        _win32ProcessStartups = new ObjectSet<Model.CIMv2.Win32ProcessStartup>("Win32_ProcessStartup", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32ProcessStartups;
                }
            }
            /// <summary>
            /// The Win32_PingStatus class describes the network status and information for a computer.
            /// 
            /// The Win32_PingStatus WMI class represents the network status and information for a computer.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PingStatus> Win32PingStatuses
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32PingStatuses == null)
                        _win32PingStatuses = new ObjectSet<Model.CIMv2.Win32PingStatus>("Win32_PingStatus", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32PingStatuses;
                }
            }
            /// <summary>
            /// CIM_ProductSupport allows association of documents and multiple URL addresses to a product (SoftwareElement).
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMProductSupport> CIMProductSupports
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMProductSupports == null)
                        _cIMProductSupports = new ObjectSet<Model.CIMv2.CIMProductSupport>("CIM_ProductSupport", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMProductSupports;
                }
            }
            /// <summary>
            /// CIM_AdjacentSlots is used to describe a physical relationship between NeighborSlot and ReferenceSlot. All slots except two are left/right or up/down neighbors to each other and each use the same association class, CIM_AdjacentSlots. Because the two end slots can only have one neighbor slot, the biSlots association is used to describe this relationship. The biSlots relationship is more restrictive as to its cardinality (min 1, max 1) as compared to the adjacentSlots relationship (min 0, max 1). There are two slots connected by this relationship and the two roles are defined by the role names:
            /// 
            /// NeighborSlot: A neighbor Slot physically adjacent to this Slot.
            /// ReferenceSlot: The Slot with which the neighbor is associated.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMAdjacentSlots> CIMAdjacentSlotses
            {
                // The doubled plural in the property name comes from the class name ending in "s".
                // The class string itself stays "CIM_AdjacentSlots".
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMAdjacentSlotses == null)
                        _cIMAdjacentSlotses = new ObjectSet<Model.CIMv2.CIMAdjacentSlots>("CIM_AdjacentSlots", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMAdjacentSlotses;
                }
            }
            /// <summary>
            /// This following text describes how the association is used for the ManagedSoftwareElement class.
            /// CIM_SoftwareElementChecks works with CIM_SoftwareElementComparison from the ComputerSystem Profile to convey the management behavior for installing ManagedSoftwareElements. This model is based on the CIM model for expressing Settings and ConfigurationData.
            /// 
            /// CIM_SoftwareElementComparison expresses the Comparison on particular characteristics that can be applied to ManagedSoftwareElements. These characteristics include whether the software is the right size, whether it has a specific version or state, whether it has a specific data width or configuration. In short, CIM_SoftwareElementComparison provides a generic interface to model and apply conditionals to software installation/uninstallation packages and upgrade operations. An example of CIM_SoftwareElementComparison is one where a check for the right size, state, and version of an element are made before installation. The key property for this specific comparison is VersionComparisonTypes = ... The optional properties are SizeComparisonType = ..., and StateComparisonType = ...
            /// 
            /// CIM_SoftwareElementComparison is then associated to the element to be compared with zero or more instances of this CIM_SoftwareElementChecks association. The properties of this association determine the scope of the check. For example, if the ManagedSystemElement has three different hardware features, then this association would be reused to create three different checks for installation - one for each feature. Alternatively, if the CheckScope = ... property is not properly set, then the check applies to all features of the software element being checked.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSoftwareElementChecks> CIMSoftwareElementCheckses
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMSoftwareElementCheckses == null)
                        _cIMSoftwareElementCheckses = new ObjectSet<Model.CIMv2.CIMSoftwareElementChecks>("CIM_SoftwareElementChecks", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMSoftwareElementCheckses;
                }
            }
            /// <summary>
            /// The Win32_SoftwareElementCheck class checks the version and status of installation of any installed software element of a software feature.
            /// 
            /// The Win32_SoftwareElementCheck class checks the version and status of installation of any installed software element of a software feature.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SoftwareElementCheck> Win32SoftwareElementChecks
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32SoftwareElementChecks == null)
                        _win32SoftwareElementChecks = new ObjectSet<Model.CIMv2.Win32SoftwareElementCheck>("Win32_SoftwareElementCheck", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32SoftwareElementChecks;
                }
            }
            /// <summary>
            /// The Win32_ODBCDriverSoftwareElement class represents the ODBC driver installed on a computer.
            /// 
            /// The Win32_ODBCDriverSoftwareElement WMI class represents the state of only one file of an installed ODBC driver. ODBC driver settings are stored in the registry.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCDriverSoftwareElement> Win32ODBCDriverSoftwareElements
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32ODBCDriverSoftwareElements == null)
                        _win32ODBCDriverSoftwareElements = new ObjectSet<Model.CIMv2.Win32ODBCDriverSoftwareElement>("Win32_ODBCDriverSoftwareElement", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32ODBCDriverSoftwareElements;
                }
            }
            /// <summary>
            /// This property has no summary. It uses the same lazy creation as its siblings.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMComponent> CIMComponents
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMComponents == null)
                        _cIMComponents = new ObjectSet<Model.CIMv2.CIMComponent>("CIM_Component", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMComponents;
                }
            }
            /// <summary>
            /// CIM_SystemComponent represents a 'part-of' relationship between the two CIM_ManagedSystemElements. Typically, this is used to compare instances of Systems. For each pair of CIM_ManagedSystemElements that is associated using this relationship, the two roles played in the association are defined in the following table:
            /// 
            /// Role: GroupComponent - This property is the reference from the association to the object that plays the role of group. 
            /// 
            /// Role: PartComponent - This property is the reference from the association to the object that plays the role of part.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSystemComponent> CIMSystemComponents
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMSystemComponents == null)
                        _cIMSystemComponents = new ObjectSet<Model.CIMv2.CIMSystemComponent>("CIM_SystemComponent", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMSystemComponents;
                }
            }
            /// <summary>
            /// The property name adds "es" to the class name. The string passed is still
            /// "Win32_SystemServices".
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SystemServices> Win32SystemServiceses
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32SystemServiceses == null)
                        _win32SystemServiceses = new ObjectSet<Model.CIMv2.Win32SystemServices>("Win32_SystemServices", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32SystemServiceses;
                }
            }
            /// <summary>
            /// The Win32_SystemNetworkConnections class represents a peer element that participates in the connection, such as the device that is connected or the client that is using the connection.
            /// 
            /// The Win32_SystemNetworkConnections WMI class represents a peer element that participates in the connection, such as the device or the client that is using the connection.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SystemNetworkConnections> Win32SystemNetworkConnectionses
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32SystemNetworkConnectionses == null)
                        _win32SystemNetworkConnectionses = new ObjectSet<Model.CIMv2.Win32SystemNetworkConnections>("Win32_SystemNetworkConnections", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32SystemNetworkConnectionses;
                }
            }
            /// <summary>
            /// CIM_HostedFileSystem represents one of the file systems hosted by a computer's operating system. This could be an instance of LocalFileSystem or RemoteFileSystem.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMHostedFileSystem> CIMHostedFileSystems
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMHostedFileSystems == null)
                        _cIMHostedFileSystems = new ObjectSet<Model.CIMv2.CIMHostedFileSystem>("CIM_HostedFileSystem", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMHostedFileSystems;
                }
            }
            /// <summary>
            /// CIM_ComputerSystemResource defines the Elements that are 'common' to a ComputerSystem. It defines the capabilities of a system in terms of its general resources including available amounts of Memory, DMAChannels, MappedMemory, IO, and IRQ and Ports. A system is assumed to have all of these ComputerSystemResources, and they can be queued to understand the system's capabilities. For variations in their availability, especially as regards to Memory, additional models - such as a *Configuration object or an object representing an actual allotment - will be required.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMComputerSystemResource> CIMComputerSystemResources
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMComputerSystemResources == null)
                        _cIMComputerSystemResources = new ObjectSet<Model.CIMv2.CIMComputerSystemResource>("CIM_ComputerSystemResource", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMComputerSystemResources;
                }
            }
            /// <summary>
            /// The Win32_SystemResources class represents the top class of a group of classes that defines systems resources.
            /// 
            /// The Win32_SystemResources WMI type represents the system resources of a computer. It is the implementation of CIM_ComputerSystemResources on the Win32 platform.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SystemResources> Win32SystemResourceses
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_win32SystemResourceses == null)
                        _win32SystemResourceses = new ObjectSet<Model.CIMv2.Win32SystemResources>("Win32_SystemResources", "root\\CIMv2", _machineName, _connectionOptions);
                    return _win32SystemResourceses;
                }
            }
            /// <summary>
            /// CIM_ComputerSystemMappedIO defines the IO address and range as dedicated to a specific computer system.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMComputerSystemMappedIO> CIMComputerSystemMappedIOs
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMComputerSystemMappedIOs == null)
                        _cIMComputerSystemMappedIOs = new ObjectSet<Model.CIMv2.CIMComputerSystemMappedIO>("CIM_ComputerSystemMappedIO", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMComputerSystemMappedIOs;
                }
            }
            /// <summary>
            /// CIM_ComputerSystemDMA defines the DMA Channels that are present in a system.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMComputerSystemDMA> CIMComputerSystemDMAs
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMComputerSystemDMAs == null)
                        _cIMComputerSystemDMAs = new ObjectSet<Model.CIMv2.CIMComputerSystemDMA>("CIM_ComputerSystemDMA", "root\\CIMv2", _machineName, _connectionOptions);
                    return _cIMComputerSystemDMAs;
                }
            }
            /// <summary>
            /// CIM_ComputerSystemIRQ defines an IRQ as dedicated to a specific computer system.
            /// </summary>
            public IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMComputerSystemIRQ> CIMComputerSystemIRQs
            {
                get
                {
                    // The set is created on first use and then cached.
                    if (_cIMComputerSystemIRQs == null)
                        _cIMComputerSystemIRQs = new ObjectSet<Model.CIMv2.CIMComputerSystemIRQ>("CIM_ComputerSystemIRQ", "root\\CIMv2", _machineName, _connectionOptions);
                    // The set returned is the cached instance tied to the machine and options
                    // captured at its creation.
                    return _cIMComputerSystemIRQs;
                }
            }
        }
    }
}
