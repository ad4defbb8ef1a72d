/*
 * Exposes WMI classes of the root\CIMv2 namespace as LINQ-queryable properties on the nested
 * ___CIMv2 type, which derives from Namespace inside the ManagementObjectContext partial class.
 * Every property follows one pattern. The getter checks its own backing field. Only when that
 * field is null does it build an ObjectSet<T> from a WMI class name string, the fixed namespace
 * path, and the shared _machineName and _connectionOptions values. It then stores the set so later
 * reads return that same instance. The properties share only those two values, so they can be read
 * in any order, and reading one never creates another.
 */
using System;
using System.Linq;
using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Context
{
    public partial class ManagementObjectContext : IDisposable
    {
        public partial class ___CIMv2 : Namespace
        {
            /// <summary>
            /// Set for "Win32_Refrigeration". Like every property below, its declared type is
            /// IQueryable&lt;T&gt;, so callers compose Where, Select and other LINQ operators
            /// against the interface rather than the concrete ObjectSet&lt;T&gt;.
            /// </summary>
            public IQueryable<Win32Refrigeration> Win32Refrigerations
            {
                get
                {
                    // The ?? with an assignment on its right makes creation lazy. On the first
                    // read the field is null, so the ObjectSet is built, assigned, and the
                    // assignment's value is returned. On every later read the stored instance
                    // comes back, so ReferenceEquals(x.Win32Refrigerations, x.Win32Refrigerations)
                    // is true.
                    return _win32Refrigerations ??
                        (_win32Refrigerations = new ObjectSet<Win32Refrigeration>("Win32_Refrigeration", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            /// <summary>
            /// Set for "CIM_Fan". It has its own cache field, separate from Win32Fans below, so
            /// reading this one leaves the Win32Fans field null until that property is read too.
            /// </summary>
            public IQueryable<CIMFan> CIMFans
            {
                get
                {
                    // The machine name and connection options are passed in only while this set is
                    // first built. Later reads skip construction, so the values those fields held
                    // at the first read are the ones this set was given.
                    return _cIMFans ??
                        (_cIMFans = new ObjectSet<CIMFan>("CIM_Fan", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32Fan> Win32Fans
            {
                get
                {
                    // The generic argument Win32Fan and the string "Win32_Fan" are paired only by
                    // hand. Nothing in the getter compares the model type against the class name
                    // it is given, so both must change together.
                    return _win32Fans ??
                        (_win32Fans = new ObjectSet<Win32Fan>("Win32_Fan", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMPrinter> CIMPrinters
            {
                get
                {
                    // @"root\CIMv2" is a verbatim literal, so the backslash is kept as a plain
                    // character. Written without the @, the \C would be an unrecognized escape
                    // sequence and the file would not compile.
                    return _cIMPrinters ??
                        (_cIMPrinters = new ObjectSet<CIMPrinter>("CIM_Printer", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32Printer> Win32Printers
            {
                get
                {
                    // Naming rule for a new set: the model type drops the underscore of the WMI
                    // class name, and the property pluralizes that type. So "Win32_Printer"
                    // becomes Win32Printer and Win32Printers, while the string itself keeps the
                    // underscore exactly.
                    return _win32Printers ??
                        (_win32Printers = new ObjectSet<Win32Printer>("Win32_Printer", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMController> CIMControllers
            {
                get
                {
                    // The field is the property name with a leading underscore and a lowercased
                    // first letter, so CIMControllers caches in _cIMControllers. A new property
                    // needs a field of its own; reusing another property's field would hand back
                    // that property's cached set.
                    return _cIMControllers ??
                        (_cIMControllers = new ObjectSet<CIMController>("CIM_Controller", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMManagementController> CIMManagementControllers
            {
                get
                {
                    // After the first read, this getter does nothing but return the stored
                    // reference. It builds no new ObjectSet and passes no arguments again.
                    return _cIMManagementControllers ??
                        (_cIMManagementControllers = new ObjectSet<CIMManagementController>("CIM_ManagementController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMSCSIController> CIMSCSIControllers
            {
                get
                {
                    // Acronyms stay uppercase through every name: "CIM_SCSIController" gives
                    // CIMSCSIController and CIMSCSIControllers. Only the first letter is
                    // lowercased for the field, giving _cIMSCSIControllers.
                    return _cIMSCSIControllers ??
                        (_cIMSCSIControllers = new ObjectSet<CIMSCSIController>("CIM_SCSIController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32SCSIController> Win32SCSIControllers
            {
                get
                {
                    // The getter has no failure branch. If the ObjectSet constructor throws, the
                    // assignment never runs and the field stays null, so the exception reaches the
                    // caller and the next read tries construction again.
                    return _win32SCSIControllers ??
                        (_win32SCSIControllers = new ObjectSet<Win32SCSIController>("Win32_SCSIController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMInfraredController> CIMInfraredControllers
            {
                get
                {
                    // Each name follows its own class string. This set uses
                    // "CIM_InfraredController" and the next uses "Win32_InfraredDevice"; they are
                    // two independent caches with different element types.
                    return _cIMInfraredControllers ??
                        (_cIMInfraredControllers = new ObjectSet<CIMInfraredController>("CIM_InfraredController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32InfraredDevice> Win32InfraredDevices
            {
                get
                {
                    return _win32InfraredDevices ??
                        (_win32InfraredDevices = new ObjectSet<Win32InfraredDevice>("Win32_InfraredDevice", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMPCIController> CIMPCIControllers
            {
                get
                {
                    return _cIMPCIControllers ??
                        (_cIMPCIControllers = new ObjectSet<CIMPCIController>("CIM_PCIController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMPCMCIAController> CIMPCMCIAControllers
            {
                get
                {
                    // The null check is per field. On a fresh instance, reading
                    // CIMPCMCIAControllers and then Win32PCMCIAControllers builds two ObjectSet
                    // instances, one per property, and any further read of either builds none.
                    return _cIMPCMCIAControllers ??
                        (_cIMPCMCIAControllers = new ObjectSet<CIMPCMCIAController>("CIM_PCMCIAController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32PCMCIAController> Win32PCMCIAControllers
            {
                get
                {
                    return _win32PCMCIAControllers ??
                        (_win32PCMCIAControllers = new ObjectSet<Win32PCMCIAController>("Win32_PCMCIAController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32FloppyController> Win32FloppyControllers
            {
                get
                {
                    // This property, like the others, never returns null. Either the field is
                    // already set and is returned, or a newly constructed object is assigned and
                    // returned, and a constructor cannot yield null.
                    return _win32FloppyControllers ??
                        (_win32FloppyControllers = new ObjectSet<Win32FloppyController>("Win32_FloppyController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMVideoController> CIMVideoControllers
            {
                get
                {
                    // Three video sets are built from "CIM_VideoController",
                    // "CIM_PCVideoController" and "Win32_VideoController". Each keeps its own
                    // field and is created only when its own property is read.
                    return _cIMVideoControllers ??
                        (_cIMVideoControllers = new ObjectSet<CIMVideoController>("CIM_VideoController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMPCVideoController> CIMPCVideoControllers
            {
                get
                {
                    return _cIMPCVideoControllers ??
                        (_cIMPCVideoControllers = new ObjectSet<CIMPCVideoController>("CIM_PCVideoController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32VideoController> Win32VideoControllers
            {
                get
                {
                    return _win32VideoControllers ??
                        (_win32VideoControllers = new ObjectSet<Win32VideoController>("Win32_VideoController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMUSBController> CIMUSBControllers
            {
                get
                {
                    // Set for "CIM_USBController". Its element type CIMUSBController is what
                    // lambdas in queries against this property receive, so member names in such
                    // queries must exist on that model type.
                    return _cIMUSBControllers ??
                        (_cIMUSBControllers = new ObjectSet<CIMUSBController>("CIM_USBController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32USBController> Win32USBControllers
            {
                get
                {
                    // Because the field is assigned before being returned, a caller holding the
                    // result of an earlier read and one reading now share the same object for
                    // "Win32_USBController".
                    return _win32USBControllers ??
                        (_win32USBControllers = new ObjectSet<Win32USBController>("Win32_USBController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMSerialController> CIMSerialControllers
            {
                get
                {
                    return _cIMSerialControllers ??
                        (_cIMSerialControllers = new ObjectSet<CIMSerialController>("CIM_SerialController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32SerialPort> Win32SerialPorts
            {
                get
                {
                    // The property name comes from "Win32_SerialPort", not from the
                    // serial-controller set above it. The two are separate caches with different
                    // model types.
                    return _win32SerialPorts ??
                        (_win32SerialPorts = new ObjectSet<Win32SerialPort>("Win32_SerialPort", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMParallelController> CIMParallelControllers
            {
                get
                {
                    return _cIMParallelControllers ??
                        (_cIMParallelControllers = new ObjectSet<CIMParallelController>("CIM_ParallelController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32ParallelPort> Win32ParallelPorts
            {
                get
                {
                    // Set for "Win32_ParallelPort". It is built with the same namespace path as
                    // every other set here, so all of them target root\CIMv2 on the same
                    // _machineName.
                    return _win32ParallelPorts ??
                        (_win32ParallelPorts = new ObjectSet<Win32ParallelPort>("Win32_ParallelPort", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32IDEController> Win32IDEControllers
            {
                get
                {
                    return _win32IDEControllers ??
                        (_win32IDEControllers = new ObjectSet<Win32IDEController>("Win32_IDEController", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win321394Controller> Win321394Controllers
            {
                get
                {
                    // Removing the underscore from "Win32_1394Controller" runs the digits into the
                    // prefix, giving Win321394Controller. The string still keeps the underscore,
                    // and that string is what the set is built with.
                    return _win321394Controllers ??
                        (_win321394Controllers = new ObjectSet<Win321394Controller>("Win32_1394Controller", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMStorageExtent> CIMStorageExtents
            {
                get
                {
                    return _cIMStorageExtents ??
                        (_cIMStorageExtents = new ObjectSet<CIMStorageExtent>("CIM_StorageExtent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMMemory> CIMMemories
            {
                get
                {
                    // Pluralizing "Memory" gives CIMMemories for the property and _cIMMemories for
                    // the field. The generic argument stays singular, as CIMMemory.
                    return _cIMMemories ??
                        (_cIMMemories = new ObjectSet<CIMMemory>("CIM_Memory", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMVolatileStorage> CIMVolatileStorages
            {
                get
                {
                    return _cIMVolatileStorages ??
                        (_cIMVolatileStorages = new ObjectSet<CIMVolatileStorage>("CIM_VolatileStorage", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMNonVolatileStorage> CIMNonVolatileStorages
            {
                get
                {
                    // Set for "CIM_NonVolatileStorage". It is separate from CIMVolatileStorages
                    // above, so the two can be read independently and each caches only its own
                    // class.
                    return _cIMNonVolatileStorages ??
                        (_cIMNonVolatileStorages = new ObjectSet<CIMNonVolatileStorage>("CIM_NonVolatileStorage", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMCacheMemory> CIMCacheMemories
            {
                get
                {
                    return _cIMCacheMemories ??
                        (_cIMCacheMemories = new ObjectSet<CIMCacheMemory>("CIM_CacheMemory", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32CacheMemory> Win32CacheMemories
            {
                get
                {
                    // Set for "Win32_CacheMemory". Its field is distinct from _cIMCacheMemories,
                    // so reading the CIM_ set does not populate this one.
                    return _win32CacheMemories ??
                        (_win32CacheMemories = new ObjectSet<Win32CacheMemory>("Win32_CacheMemory", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMStorageVolume> CIMStorageVolumes
            {
                get
                {
                    return _cIMStorageVolumes ??
                        (_cIMStorageVolumes = new ObjectSet<CIMStorageVolume>("CIM_StorageVolume", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32Volume> Win32Volumes
            {
                get
                {
                    // Set for "Win32_Volume". It is created on demand with the connection values
                    // current at first access, then reused for the life of this ___CIMv2 instance.
                    return _win32Volumes ??
                        (_win32Volumes = new ObjectSet<Win32Volume>("Win32_Volume", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMPhysicalExtent> CIMPhysicalExtents
            {
                get
                {
                    return _cIMPhysicalExtents ??
                        (_cIMPhysicalExtents = new ObjectSet<CIMPhysicalExtent>("CIM_PhysicalExtent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32SMBIOSMemory> Win32SMBIOSMemories
            {
                get
                {
                    return _win32SMBIOSMemories ??
                        (_win32SMBIOSMemories = new ObjectSet<Win32SMBIOSMemory>("Win32_SMBIOSMemory", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32MemoryArray> Win32MemoryArraies
            {
                get
                {
                    // The property and field are spelled Win32MemoryArraies, and callers must use
                    // that name. The class string passed on stays "Win32_MemoryArray".
                    return _win32MemoryArraies ??
                        (_win32MemoryArraies = new ObjectSet<Win32MemoryArray>("Win32_MemoryArray", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32MemoryDevice> Win32MemoryDevices
            {
                get
                {
                    return _win32MemoryDevices ??
                        (_win32MemoryDevices = new ObjectSet<Win32MemoryDevice>("Win32_MemoryDevice", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMProtectedSpaceExtent> CIMProtectedSpaceExtents
            {
                get
                {
                    return _cIMProtectedSpaceExtents ??
                        (_cIMProtectedSpaceExtents = new ObjectSet<CIMProtectedSpaceExtent>("CIM_ProtectedSpaceExtent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMAggregatePSExtent> CIMAggregatePSExtents
            {
                get
                {
                    // Set for "CIM_AggregatePSExtent", which sits next to "CIM_AggregatePExtent"
                    // below. The strings differ only by the S, so copying one getter to make the
                    // other must change both the string and the type.
                    return _cIMAggregatePSExtents ??
                        (_cIMAggregatePSExtents = new ObjectSet<CIMAggregatePSExtent>("CIM_AggregatePSExtent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMAggregatePExtent> CIMAggregatePExtents
            {
                get
                {
                    return _cIMAggregatePExtents ??
                        (_cIMAggregatePExtents = new ObjectSet<CIMAggregatePExtent>("CIM_AggregatePExtent", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMVolumeSet> CIMVolumeSets
            {
                get
                {

                    // The blank line inside this getter has no effect. The method is the same
                    // single null-coalescing return as the others.
                    return _cIMVolumeSets ??
                        (_cIMVolumeSets = new ObjectSet<CIMVolumeSet>("CIM_VolumeSet", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMLogicalDisk> CIMLogicalDisks
            {
                get
                {
                    return _cIMLogicalDisks ??
                        (_cIMLogicalDisks = new ObjectSet<CIMLogicalDisk>("CIM_LogicalDisk", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32LogicalDisk> Win32LogicalDisks
            {
                get
                {

                    // Set for "Win32_LogicalDisk". It is distinct from Win32MappedLogicalDisks
                    // below, which has its own field and class string.
                    return _win32LogicalDisks ??
                        (_win32LogicalDisks = new ObjectSet<Win32LogicalDisk>("Win32_LogicalDisk", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32MappedLogicalDisk> Win32MappedLogicalDisks
            {
                get
                {
                    return _win32MappedLogicalDisks ??
                        (_win32MappedLogicalDisks = new ObjectSet<Win32MappedLogicalDisk>("Win32_MappedLogicalDisk", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMDiskPartition> CIMDiskPartitions
            {
                get
                {
                    return _cIMDiskPartitions ??
                        (_cIMDiskPartitions = new ObjectSet<CIMDiskPartition>("CIM_DiskPartition", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32DiskPartition> Win32DiskPartitions
            {
                get
                {
                    // Set for "Win32_DiskPartition". As with every getter, the first read
                    // allocates and later reads only return the field, so repeated reads cost one
                    // allocation in total.
                    return _win32DiskPartitions ??
                        (_win32DiskPartitions = new ObjectSet<Win32DiskPartition>("Win32_DiskPartition", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMProcessor> CIMProcessors
            {
                get
                {
                    return _cIMProcessors ??
                        (_cIMProcessors = new ObjectSet<CIMProcessor>("CIM_Processor", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32Processor> Win32Processors
            {
                get
                {
                    // Set for "Win32_Processor". The CIMProcessors property above and this one are
                    // independent; reading both yields two different ObjectSet instances.
                    return _win32Processors ??
                        (_win32Processors = new ObjectSet<Win32Processor>("Win32_Processor", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32OptionalFeature> Win32OptionalFeatures
            {
                get
                {

                    return _win32OptionalFeatures ??
                        (_win32OptionalFeatures = new ObjectSet<Win32OptionalFeature>("Win32_OptionalFeature", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32DfsNode> Win32DfsNodes
            {
                get
                {

                    return _win32DfsNodes ??
                        (_win32DfsNodes = new ObjectSet<Win32DfsNode>("Win32_DfsNode", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32ComponentCategory> Win32ComponentCategories
            {
                get
                {

                    // Pluralizing "Category" gives Win32ComponentCategories and
                    // _win32ComponentCategories. The model type Win32ComponentCategory keeps the
                    // singular form.
                    return _win32ComponentCategories ??
                        (_win32ComponentCategories = new ObjectSet<Win32ComponentCategory>("Win32_ComponentCategory", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32ProgramGroupOrItem> Win32ProgramGroupOrItems
            {
                get
                {

                    return _win32ProgramGroupOrItems ??
                        (_win32ProgramGroupOrItems = new ObjectSet<Win32ProgramGroupOrItem>("Win32_ProgramGroupOrItem", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32LogicalProgramGroupItem> Win32LogicalProgramGroupItems
            {
                get
                {
                    return _win32LogicalProgramGroupItems ??
                        (_win32LogicalProgramGroupItems = new ObjectSet<Win32LogicalProgramGroupItem>("Win32_LogicalProgramGroupItem", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32LogicalProgramGroup> Win32LogicalProgramGroups
            {
                get
                {

                    // Set for "Win32_LogicalProgramGroup". It is separate from
                    // Win32LogicalProgramGroupItems above even though the names share a prefix.
                    return _win32LogicalProgramGroups ??
                        (_win32LogicalProgramGroups = new ObjectSet<Win32LogicalProgramGroup>("Win32_LogicalProgramGroup", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32NetworkConnection> Win32NetworkConnections
            {
                get
                {
                    return _win32NetworkConnections ??
                        (_win32NetworkConnections = new ObjectSet<Win32NetworkConnection>("Win32_NetworkConnection", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32COMClass> Win32COMClasses
            {
                get
                {
                    // Pluralizing "Class" gives Win32COMClasses, and the uppercase COM acronym is
                    // kept from "Win32_COMClass".
                    return _win32COMClasses ??
                        (_win32COMClasses = new ObjectSet<Win32COMClass>("Win32_COMClass", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32ClassicCOMClass> Win32ClassicCOMClasses
            {
                get
                {
                    return _win32ClassicCOMClasses ??
                        (_win32ClassicCOMClasses = new ObjectSet<Win32ClassicCOMClass>("Win32_ClassicCOMClass", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32Account> Win32Accounts
            {
                get
                {
                    // "Win32_Account", "Win32_UserAccount", "Win32_Group" and
                    // "Win32_SystemAccount" each get their own set. Only the string passed in
                    // decides which class a set is built for.
                    return _win32Accounts ??
                        (_win32Accounts = new ObjectSet<Win32Account>("Win32_Account", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32UserAccount> Win32UserAccounts
            {
                get
                {
                    return _win32UserAccounts ??
                        (_win32UserAccounts = new ObjectSet<Win32UserAccount>("Win32_UserAccount", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32Group> Win32Groups
            {
                get
                {
                    return _win32Groups ??
                        (_win32Groups = new ObjectSet<Win32Group>("Win32_Group", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32SystemAccount> Win32SystemAccounts
            {
                get
                {
                    return _win32SystemAccounts ??
                        (_win32SystemAccounts = new ObjectSet<Win32SystemAccount>("Win32_SystemAccount", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMService> CIMServices
            {
                get
                {
                    // Set for "CIM_Service". It is followed by the sets for "Win32_BaseService",
                    // "Win32_SystemDriver" and "Win32_Service", each cached in its own field.
                    return _cIMServices ??
                        (_cIMServices = new ObjectSet<CIMService>("CIM_Service", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32BaseService> Win32BaseServices
            {
                get
                {
                    return _win32BaseServices ??
                        (_win32BaseServices = new ObjectSet<Win32BaseService>("Win32_BaseService", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32SystemDriver> Win32SystemDrivers
            {
                get
                {
                    return _win32SystemDrivers ??
                        (_win32SystemDrivers = new ObjectSet<Win32SystemDriver>("Win32_SystemDriver", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32Service> Win32Services
            {
                get
                {
                    // Set for "Win32_Service". Holding the returned IQueryable and reading the
                    // property again gives the same object, so queries built from either start
                    // from one ObjectSet.
                    return _win32Services ??
                        (_win32Services = new ObjectSet<Win32Service>("Win32_Service", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32TerminalService> Win32TerminalServices
            {
                get
                {
                    return _win32TerminalServices ??
                        (_win32TerminalServices = new ObjectSet<Win32TerminalService>("Win32_TerminalService", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMBootService> CIMBootServices
            {
                get
                {
                    return _cIMBootServices ??
                        (_cIMBootServices = new ObjectSet<CIMBootService>("CIM_BootService", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32PnPSignedDriver> Win32PnPSignedDrivers
            {
                get
                {
                    // The mixed-case "PnP" from "Win32_PnPSignedDriver" is carried unchanged into
                    // the type, property and field names.
                    return _win32PnPSignedDrivers ??
                        (_win32PnPSignedDrivers = new ObjectSet<Win32PnPSignedDriver>("Win32_PnPSignedDriver", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMClusteringService> CIMClusteringServices
            {
                get
                {
                    return _cIMClusteringServices ??
                        (_cIMClusteringServices = new ObjectSet<CIMClusteringService>("CIM_ClusteringService", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32ApplicationService> Win32ApplicationServices
            {
                get
                {
                    return _win32ApplicationServices ??
                        (_win32ApplicationServices = new ObjectSet<Win32ApplicationService>("Win32_ApplicationService", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32PrinterDriver> Win32PrinterDrivers
            {
                get
                {
                    // Set for "Win32_PrinterDriver". Like each set here, it takes no arguments
                    // from the caller; everything it needs comes from this instance's fields.
                    return _win32PrinterDrivers ??
                        (_win32PrinterDrivers = new ObjectSet<Win32PrinterDriver>("Win32_PrinterDriver", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMServiceAccessPoint> CIMServiceAccessPoints
            {
                get
                {
                    // Set for "CIM_ServiceAccessPoint". The later SAP properties abbreviate that
                    // phrase only because their class strings do, as in "CIM_ClusteringSAP".
                    return _cIMServiceAccessPoints ??
                        (_cIMServiceAccessPoints = new ObjectSet<CIMServiceAccessPoint>("CIM_ServiceAccessPoint", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<Win32TCPIPPrinterPort> Win32TCPIPPrinterPorts
            {
                get
                {
                    return _win32TCPIPPrinterPorts ??
                        (_win32TCPIPPrinterPorts = new ObjectSet<Win32TCPIPPrinterPort>("Win32_TCPIPPrinterPort", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMClusteringSAP> CIMClusteringSAPs
            {
                get
                {
                    return _cIMClusteringSAPs ??
                        (_cIMClusteringSAPs = new ObjectSet<CIMClusteringSAP>("CIM_ClusteringSAP", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }

            public IQueryable<CIMBootSAP> CIMBootSAPs
            {
                get
                {
                    // To add a set after this one, copy this getter's shape with its own field,
                    // model type and class name string, keeping the namespace argument as
                    // @"root\CIMv2" and the same two connection fields.
                    return _cIMBootSAPs ??
                        (_cIMBootSAPs = new ObjectSet<CIMBootSAP>("CIM_BootSAP", @"root\CIMv2", _machineName, _connectionOptions));
                }
            }
        }
    }
}
