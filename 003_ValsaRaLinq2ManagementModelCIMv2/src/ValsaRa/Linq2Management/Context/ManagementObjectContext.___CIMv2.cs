/*
 * Exposes classes in the root\CIMv2 WMI namespace as LINQ query roots on the nested ___CIMv2
 * class, which derives from Namespace. Each property builds one ObjectSet<T> on first read,
 * passing a WMI class name, the same namespace path and the shared _machineName and
 * _connectionOptions. It caches that set in its own backing field and returns it as IQueryable<T>,
 * so callers can compose Where, Select and other operators on it. The properties share no state
 * except those two fields and never call each other, so they can be read in any order.
 */
using System.Linq;
using System.Linq.Expressions;
using System.Management;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Context
{
	public partial class ManagementObjectContext
	{
		public partial class ___CIMv2 : Namespace
		{
			/// <summary>
			/// The first read finds _win32SystemBIOSs null, so the right side of ?? constructs the
			/// set, stores it in the field and yields it as the value of the assignment. Later
			/// reads see a non-null field and return that same instance without constructing again.
			/// </summary>
			public IQueryable<Win32SystemBIOS> Win32SystemBIOSs
			{
				get
				{
					// The first argument is written by hand rather than taken from the type. Here
					// Win32SystemBIOS maps to "Win32_SystemBIOS", with an underscore after the
					// Win32 prefix. The compiler cannot catch a typo in this literal, because it
					// is an ordinary string.
					return _win32SystemBIOSs ?? (_win32SystemBIOSs = new ObjectSet<Win32SystemBIOS>("Win32_SystemBIOS", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// The property name is the class name with "es" appended, which gives
			/// Win32SystemLoadOrderGroupses. Callers must use that exact spelling, and renaming it
			/// breaks every query written against it.
			/// </summary>
			public IQueryable<Win32SystemLoadOrderGroups> Win32SystemLoadOrderGroupses
			{
				get
				{
					return _win32SystemLoadOrderGroupses ?? (_win32SystemLoadOrderGroupses = new ObjectSet<Win32SystemLoadOrderGroups>("Win32_SystemLoadOrderGroups", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// The declared type is IQueryable&lt;Win32SystemUsers&gt;, not ObjectSet. Callers
			/// therefore reach only the IQueryable members unless they cast.
			/// </summary>
			public IQueryable<Win32SystemUsers> Win32SystemUserses
			{
				get
				{
					// Every property passes the same namespace literal, root\CIMv2; the doubled
					// backslash is the C# escape for a single one.
					return _win32SystemUserses ?? (_win32SystemUserses = new ObjectSet<Win32SystemUsers>("Win32_SystemUsers", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Backing fields lowercase only the first character of the property name, so
			/// CIMInstalledOSs is cached in _cIMInstalledOSs.
			/// </summary>
			public IQueryable<CIMInstalledOS> CIMInstalledOSs
			{
				get
				{
					// CIM-prefixed types follow the same pattern as Win32 ones: CIMInstalledOS
					// becomes "CIM_InstalledOS", with the underscore after the prefix.
					return _cIMInstalledOSs ?? (_cIMInstalledOSs = new ObjectSet<CIMInstalledOS>("CIM_InstalledOS", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SystemOperatingSystem> Win32SystemOperatingSystems
			{
				get
				{
					return _win32SystemOperatingSystems ?? (_win32SystemOperatingSystems = new ObjectSet<Win32SystemOperatingSystem>("Win32_SystemOperatingSystem", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMSystemDevice> CIMSystemDevices
			{
				get
				{
					// CIM_SystemDevice and Win32_SystemDevices are distinct class strings. Each
					// gets its own ObjectSet and cache field, and reading one property never
					// builds or returns the other's set.
					return _cIMSystemDevices ?? (_cIMSystemDevices = new ObjectSet<CIMSystemDevice>("CIM_SystemDevice", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SystemDevices> Win32SystemDeviceses
			{
				get
				{
					return _win32SystemDeviceses ?? (_win32SystemDeviceses = new ObjectSet<Win32SystemDevices>("Win32_SystemDevices", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32ComputerSystemProcessor> Win32ComputerSystemProcessors
			{
				get
				{
					return _win32ComputerSystemProcessors ?? (_win32ComputerSystemProcessors = new ObjectSet<Win32ComputerSystemProcessor>("Win32_ComputerSystemProcessor", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SystemPartitions> Win32SystemPartitionses
			{
				get
				{
					return _win32SystemPartitionses ?? (_win32SystemPartitionses = new ObjectSet<Win32SystemPartitions>("Win32_SystemPartitions", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SystemSystemDriver> Win32SystemSystemDrivers
			{
				get
				{
					return _win32SystemSystemDrivers ?? (_win32SystemSystemDrivers = new ObjectSet<Win32SystemSystemDriver>("Win32_SystemSystemDriver", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMApplicationSystemSoftwareFeature> CIMApplicationSystemSoftwareFeatures
			{
				get
				{
					return _cIMApplicationSystemSoftwareFeatures ?? (_cIMApplicationSystemSoftwareFeatures = new ObjectSet<CIMApplicationSystemSoftwareFeature>("CIM_ApplicationSystemSoftwareFeature", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// The plural is formed mechanically: Win32SystemProcesses plus "es" gives
			/// Win32SystemProcesseses, even though the type name already ends in "es".
			/// </summary>
			public IQueryable<Win32SystemProcesses> Win32SystemProcesseses
			{
				get
				{
					return _win32SystemProcesseses ?? (_win32SystemProcesseses = new ObjectSet<Win32SystemProcesses>("Win32_SystemProcesses", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMLinkHasConnector> CIMLinkHasConnectors
			{
				get
				{
					return _cIMLinkHasConnectors ?? (_cIMLinkHasConnectors = new ObjectSet<CIMLinkHasConnector>("CIM_LinkHasConnector", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMCollectionOfSensors> CIMCollectionOfSensorses
			{
				get
				{
					return _cIMCollectionOfSensorses ?? (_cIMCollectionOfSensorses = new ObjectSet<CIMCollectionOfSensors>("CIM_CollectionOfSensors", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMProcessThread> CIMProcessThreads
			{
				get
				{
					// The generic argument and the class string must name the same class. The
					// generic argument is CIMProcessThread and the string is "CIM_ProcessThread".
					// Changing one without the other gives a set whose element type and queried
					// class disagree.
					return _cIMProcessThreads ?? (_cIMProcessThreads = new ObjectSet<CIMProcessThread>("CIM_ProcessThread", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32COMApplicationClasses> Win32COMApplicationClasseses
			{
				get
				{
					// Win32COMApplicationClasses and Win32ClassicCOMApplicationClasses, below,
					// differ only by the word Classic. Each has its own field, so reading one does
					// not fill the other's cache.
					return _win32COMApplicationClasseses ?? (_win32COMApplicationClasseses = new ObjectSet<Win32COMApplicationClasses>("Win32_COMApplicationClasses", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32ClassicCOMApplicationClasses> Win32ClassicCOMApplicationClasseses
			{
				get
				{
					return _win32ClassicCOMApplicationClasseses ?? (_win32ClassicCOMApplicationClasseses = new ObjectSet<Win32ClassicCOMApplicationClasses>("Win32_ClassicCOMApplicationClasses", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMDirectoryContainsFile> CIMDirectoryContainsFiles
			{
				get
				{
					return _cIMDirectoryContainsFiles ?? (_cIMDirectoryContainsFiles = new ObjectSet<CIMDirectoryContainsFile>("CIM_DirectoryContainsFile", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMFileStorage> CIMFileStorages
			{
				get
				{
					return _cIMFileStorages ?? (_cIMFileStorages = new ObjectSet<CIMFileStorage>("CIM_FileStorage", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32UserInDomain> Win32UserInDomains
			{
				get
				{
					return _win32UserInDomains ?? (_win32UserInDomains = new ObjectSet<Win32UserInDomain>("Win32_UserInDomain", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32LoadOrderGroupServiceMembers> Win32LoadOrderGroupServiceMemberses
			{
				get
				{
					return _win32LoadOrderGroupServiceMemberses ?? (_win32LoadOrderGroupServiceMemberses = new ObjectSet<Win32LoadOrderGroupServiceMembers>("Win32_LoadOrderGroupServiceMembers", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMOperatingSystemSoftwareFeature> CIMOperatingSystemSoftwareFeatures
			{
				get
				{
					return _cIMOperatingSystemSoftwareFeatures ?? (_cIMOperatingSystemSoftwareFeatures = new ObjectSet<CIMOperatingSystemSoftwareFeature>("CIM_OperatingSystemSoftwareFeature", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMRedundancyComponent> CIMRedundancyComponents
			{
				get
				{
					// CIM_RedundancyComponent, CIM_AggregateRedundancyComponent and
					// CIM_PExtentRedundancyComponent are each queried through their own property.
					// A query on CIMRedundancyComponents is built only from the
					// "CIM_RedundancyComponent" string.
					return _cIMRedundancyComponents ?? (_cIMRedundancyComponents = new ObjectSet<CIMRedundancyComponent>("CIM_RedundancyComponent", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMAggregateRedundancyComponent> CIMAggregateRedundancyComponents
			{
				get
				{
					return _cIMAggregateRedundancyComponents ?? (_cIMAggregateRedundancyComponents = new ObjectSet<CIMAggregateRedundancyComponent>("CIM_AggregateRedundancyComponent", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMPExtentRedundancyComponent> CIMPExtentRedundancyComponents
			{
				get
				{
					return _cIMPExtentRedundancyComponents ?? (_cIMPExtentRedundancyComponents = new ObjectSet<CIMPExtentRedundancyComponent>("CIM_PExtentRedundancyComponent", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Here the plural replaces a final "y" with "ies": Win32LogicalDiskRootDirectory
			/// becomes Win32LogicalDiskRootDirectories.
			/// </summary>
			public IQueryable<Win32LogicalDiskRootDirectory> Win32LogicalDiskRootDirectories
			{
				get
				{
					return _win32LogicalDiskRootDirectories ?? (_win32LogicalDiskRootDirectories = new ObjectSet<Win32LogicalDiskRootDirectory>("Win32_LogicalDiskRootDirectory", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMSoftwareFeatureSoftwareElements> CIMSoftwareFeatureSoftwareElementses
			{
				get
				{
					// This and the next property share the suffix SoftwareFeatureSoftwareElements
					// but pass different prefixes, "CIM_" and "Win32_". They are two separate
					// sets.
					return _cIMSoftwareFeatureSoftwareElementses ?? (_cIMSoftwareFeatureSoftwareElementses = new ObjectSet<CIMSoftwareFeatureSoftwareElements>("CIM_SoftwareFeatureSoftwareElements", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SoftwareFeatureSoftwareElements> Win32SoftwareFeatureSoftwareElementses
			{
				get
				{
					return _win32SoftwareFeatureSoftwareElementses ?? (_win32SoftwareFeatureSoftwareElementses = new ObjectSet<Win32SoftwareFeatureSoftwareElements>("Win32_SoftwareFeatureSoftwareElements", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMVideoBIOSFeatureVideoBIOSElements> CIMVideoBIOSFeatureVideoBIOSElementses
			{
				get
				{
					return _cIMVideoBIOSFeatureVideoBIOSElementses ?? (_cIMVideoBIOSFeatureVideoBIOSElementses = new ObjectSet<CIMVideoBIOSFeatureVideoBIOSElements>("CIM_VideoBIOSFeatureVideoBIOSElements", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMBIOSFeatureBIOSElements> CIMBIOSFeatureBIOSElementses
			{
				get
				{
					return _cIMBIOSFeatureBIOSElementses ?? (_cIMBIOSFeatureBIOSElementses = new ObjectSet<CIMBIOSFeatureBIOSElements>("CIM_BIOSFeatureBIOSElements", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// The y-to-ies rule is applied even after a vowel. Array becomes Arraies, so the
			/// property is Win32MemoryDeviceArraies, and callers must spell it that way.
			/// </summary>
			public IQueryable<Win32MemoryDeviceArray> Win32MemoryDeviceArraies
			{
				get
				{
					return _win32MemoryDeviceArraies ?? (_win32MemoryDeviceArraies = new ObjectSet<Win32MemoryDeviceArray>("Win32_MemoryDeviceArray", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32GroupInDomain> Win32GroupInDomains
			{
				get
				{
					return _win32GroupInDomains ?? (_win32GroupInDomains = new ObjectSet<Win32GroupInDomain>("Win32_GroupInDomain", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMOSProcess> CIMOSProcesses
			{
				get
				{
					// CIMOSProcess plus "es" gives CIMOSProcesses, while the class string stays
					// singular as "CIM_OSProcess".
					return _cIMOSProcesses ?? (_cIMOSProcesses = new ObjectSet<CIMOSProcess>("CIM_OSProcess", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32GroupUser> Win32GroupUsers
			{
				get
				{
					return _win32GroupUsers ?? (_win32GroupUsers = new ObjectSet<Win32GroupUser>("Win32_GroupUser", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32ProgramGroupContents> Win32ProgramGroupContentses
			{
				get
				{
					return _win32ProgramGroupContentses ?? (_win32ProgramGroupContentses = new ObjectSet<Win32ProgramGroupContents>("Win32_ProgramGroupContents", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SubDirectory> Win32SubDirectories
			{
				get
				{
					return _win32SubDirectories ?? (_win32SubDirectories = new ObjectSet<Win32SubDirectory>("Win32_SubDirectory", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMContainer> CIMContainers
			{
				get
				{
					return _cIMContainers ?? (_cIMContainers = new ObjectSet<CIMContainer>("CIM_Container", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMConnectorOnPackage> CIMConnectorOnPackages
			{
				get
				{
					return _cIMConnectorOnPackages ?? (_cIMConnectorOnPackages = new ObjectSet<CIMConnectorOnPackage>("CIM_ConnectorOnPackage", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMPackageInChassis> CIMPackageInChassises
			{
				get
				{
					// CIMPackageInChassis plus "es" gives CIMPackageInChassises; the class string
					// is unchanged as "CIM_PackageInChassis".
					return _cIMPackageInChassises ?? (_cIMPackageInChassises = new ObjectSet<CIMPackageInChassis>("CIM_PackageInChassis", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMChassisInRack> CIMChassisInRacks
			{
				get
				{
					return _cIMChassisInRacks ?? (_cIMChassisInRacks = new ObjectSet<CIMChassisInRack>("CIM_ChassisInRack", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMPackagedComponent> CIMPackagedComponents
			{
				get
				{
					return _cIMPackagedComponents ?? (_cIMPackagedComponents = new ObjectSet<CIMPackagedComponent>("CIM_PackagedComponent", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMMemoryOnCard> CIMMemoryOnCards
			{
				get
				{
					return _cIMMemoryOnCards ?? (_cIMMemoryOnCards = new ObjectSet<CIMMemoryOnCard>("CIM_MemoryOnCard", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32PhysicalMemoryLocation> Win32PhysicalMemoryLocations
			{
				get
				{
					return _win32PhysicalMemoryLocations ?? (_win32PhysicalMemoryLocations = new ObjectSet<Win32PhysicalMemoryLocation>("Win32_PhysicalMemoryLocation", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMCardOnCard> CIMCardOnCards
			{
				get
				{
					return _cIMCardOnCards ?? (_cIMCardOnCards = new ObjectSet<CIMCardOnCard>("CIM_CardOnCard", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// The type name cmsql2kand05 is kept in lower case, and the property appends only "s".
			/// The class string "cm_sql2kand05" differs from the type name by one underscore, so
			/// the string cannot be rebuilt from the type name alone.
			/// </summary>
			public IQueryable<cmsql2kand05> cmsql2kand05s
			{
				get
				{
					return _cmsql2kand05s ?? (_cmsql2kand05s = new ObjectSet<cmsql2kand05>("cm_sql2kand05", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<ADSKACLT2011> ADSKACLT2011s
			{
				get
				{
					// The type name drops both underscores from "ADSK_ACLT_2011". Only this
					// literal records where they go.
					return _aDSKACLT2011s ?? (_aDSKACLT2011s = new ObjectSet<ADSKACLT2011>("ADSK_ACLT_2011", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<ADSKACAD201264> ADSKACAD201264s
			{
				get
				{
					// Removing underscores from "ADSK_ACAD_2012_64" joins the digit runs into
					// ADSKACAD201264. The type name cannot show where the string splits, so the
					// literal is the only source of the class name.
					return _aDSKACAD201264s ?? (_aDSKACAD201264s = new ObjectSet<ADSKACAD201264>("ADSK_ACAD_2012_64", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32ReliabilityStabilityMetrics> Win32ReliabilityStabilityMetricses
			{
				get
				{
					return _win32ReliabilityStabilityMetricses ?? (_win32ReliabilityStabilityMetricses = new ObjectSet<Win32ReliabilityStabilityMetrics>("Win32_ReliabilityStabilityMetrics", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32ReliabilityRecords> Win32ReliabilityRecordses
			{
				get
				{
					return _win32ReliabilityRecordses ?? (_win32ReliabilityRecordses = new ObjectSet<Win32ReliabilityRecords>("Win32_ReliabilityRecords", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<OfficeSoftwareProtectionProduct> OfficeSoftwareProtectionProducts
			{
				get
				{
					// Here the class string is identical to the type name, with no underscore at
					// all. This is one more reason each string is written out rather than derived.
					return _officeSoftwareProtectionProducts ?? (_officeSoftwareProtectionProducts = new ObjectSet<OfficeSoftwareProtectionProduct>("OfficeSoftwareProtectionProduct", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<ADSKACAD2009> ADSKACAD2009s
			{
				get
				{
					return _aDSKACAD2009s ?? (_aDSKACAD2009s = new ObjectSet<ADSKACAD2009>("ADSK_ACAD_2009", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32NTLogEventLog> Win32NTLogEventLogs
			{
				get
				{
					// Win32NTLogEventLog maps to "Win32_NTLogEventLog", and its property appends
					// only "s".
					return _win32NTLogEventLogs ?? (_win32NTLogEventLogs = new ObjectSet<Win32NTLogEventLog>("Win32_NTLogEventLog", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32DiskQuota> Win32DiskQuotas
			{
				get
				{
					return _win32DiskQuotas ?? (_win32DiskQuotas = new ObjectSet<Win32DiskQuota>("Win32_DiskQuota", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32ComClassAutoEmulator> Win32ComClassAutoEmulators
			{
				get
				{
					return _win32ComClassAutoEmulators ?? (_win32ComClassAutoEmulators = new ObjectSet<Win32ComClassAutoEmulator>("Win32_ComClassAutoEmulator", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32ComClassEmulator> Win32ComClassEmulators
			{
				get
				{
					return _win32ComClassEmulators ?? (_win32ComClassEmulators = new ObjectSet<Win32ComClassEmulator>("Win32_ComClassEmulator", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<ADSKACAD200964> ADSKACAD200964s
			{
				get
				{
					return _aDSKACAD200964s ?? (_aDSKACAD200964s = new ObjectSet<ADSKACAD200964>("ADSK_ACAD_2009_64", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<ADSK3dsMD2013> ADSK3dsMD2013s
			{
				get
				{
					// The type name begins with the same letters as the class string, but digits
					// and case inside it are copied as they stand: ADSK3dsMD2013 maps to
					// "ADSK_3dsMD_2013".
					return _aDSK3dsMD2013s ?? (_aDSK3dsMD2013s = new ObjectSet<ADSK3dsMD2013>("ADSK_3dsMD_2013", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SoftwareFeatureAction> Win32SoftwareFeatureActions
			{
				get
				{
					return _win32SoftwareFeatureActions ?? (_win32SoftwareFeatureActions = new ObjectSet<Win32SoftwareFeatureAction>("Win32_SoftwareFeatureAction", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<OfficeSoftwareProtectionTokenActivationLicense> OfficeSoftwareProtectionTokenActivationLicenses
			{
				get
				{
					return _officeSoftwareProtectionTokenActivationLicenses ?? (_officeSoftwareProtectionTokenActivationLicenses = new ObjectSet<OfficeSoftwareProtectionTokenActivationLicense>("OfficeSoftwareProtectionTokenActivationLicense", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32RegSMSAdvancedClientSSLConfiguration> Win32RegSMSAdvancedClientSSLConfigurations
			{
				get
				{
					// The underscore follows "Win32Reg", not "Win32". Inserting it after Win32, as
					// most other Win32 classes do, would yield
					// "Win32_RegSMSAdvancedClientSSLConfiguration", a different string from the
					// one passed here.
					return _win32RegSMSAdvancedClientSSLConfigurations ?? (_win32RegSMSAdvancedClientSSLConfigurations = new ObjectSet<Win32RegSMSAdvancedClientSSLConfiguration>("Win32Reg_SMSAdvancedClientSSLConfiguration", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<ADSKACAD201064> ADSKACAD201064s
			{
				get
				{
					return _aDSKACAD201064s ?? (_aDSKACAD201064s = new ObjectSet<ADSKACAD201064>("ADSK_ACAD_2010_64", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMStatisticalInformation> CIMStatisticalInformations
			{
				get
				{
					return _cIMStatisticalInformations ?? (_cIMStatisticalInformations = new ObjectSet<CIMStatisticalInformation>("CIM_StatisticalInformation", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32NamedJobObjectActgInfo> Win32NamedJobObjectActgInfos
			{
				get
				{
					// Win32NamedJobObjectActgInfo maps to "Win32_NamedJobObjectActgInfo". The
					// abbreviation is kept unchanged in the type name, the property name and the
					// class string.
					return _win32NamedJobObjectActgInfos ?? (_win32NamedJobObjectActgInfos = new ObjectSet<Win32NamedJobObjectActgInfo>("Win32_NamedJobObjectActgInfo", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMDeviceErrorCounts> CIMDeviceErrorCountses
			{
				get
				{
					return _cIMDeviceErrorCountses ?? (_cIMDeviceErrorCountses = new ObjectSet<CIMDeviceErrorCounts>("CIM_DeviceErrorCounts", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32Perf> Win32Perfs
			{
				get
				{
					// Win32_Perf, Win32_PerfRawData and Win32_PerfFormattedData each get their own
					// set. A query on Win32Perfs names only the "Win32_Perf" class, and which
					// instances come back is decided by WMI, not by this code.
					return _win32Perfs ?? (_win32Perfs = new ObjectSet<Win32Perf>("Win32_Perf", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32PerfRawData> Win32PerfRawDatas
			{
				get
				{
					return _win32PerfRawDatas ?? (_win32PerfRawDatas = new ObjectSet<Win32PerfRawData>("Win32_PerfRawData", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32PerfFormattedData> Win32PerfFormattedDatas
			{
				get
				{
					// CIMDeviceErrorCountses, Win32Perfs and this property all use the same lazy
					// pattern. Adding a class means adding a field, a property with the right
					// plural and a hand-written class string.
					return _win32PerfFormattedDatas ?? (_win32PerfFormattedDatas = new ObjectSet<Win32PerfFormattedData>("Win32_PerfFormattedData", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SecuritySettingGroup> Win32SecuritySettingGroups
			{
				get
				{
					// The getter constructs only while the field is null. Reassigning _machineName
					// or _connectionOptions after a property's first read therefore does not
					// rebuild the set already cached for that property.
					return _win32SecuritySettingGroups ?? (_win32SecuritySettingGroups = new ObjectSet<Win32SecuritySettingGroup>("Win32_SecuritySettingGroup", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}
		}
	}
}
