/*
 * Exposes WMI classes of the root\CIMv2 namespace as LINQ-queryable sets on the nested ___CIMv2
 * class of ManagementObjectContext. Every property here follows one pattern: on first read it
 * builds an ObjectSet<T> from a WMI class name, the namespace path, and the shared _machineName
 * and _connectionOptions fields, then stores it in its own backing field. Later reads return that
 * same instance. Callers compose LINQ operators on the returned IQueryable<T>; the code here only
 * builds and caches the sets. The properties cover settings, specifications, checks, statistics
 * and association classes, plus a few product-specific classes.
 */
using System;
using ValsaRa.Linq2Management.Model.CIMv2;
using System.Linq;
using System.Linq.Expressions;
using System.Management;
using System.Management.Instrumentation;

namespace ValsaRa.Linq2Management.Context
{
	public partial class ManagementObjectContext : IDisposable
	{
		#region " NAMESPACE CLASSES "

		public partial class ___CIMv2 : Namespace
		{
			/// <summary>
			/// Returns the set for the Win32_ProductResource class. Reading it does not create any
			/// other set, because each property has its own backing field, so properties can be
			/// read in any order.
			/// </summary>
			public IQueryable<Win32ProductResource> Win32ProductResources
			{
				get
				{
					// The ?? returns _win32ProductResources when it is non-null. Otherwise the
					// assignment both stores the new ObjectSet and yields it as the result. For
					// example, the first read finds null, builds the set and stores it; the second
					// read finds the stored set and skips construction.
					return _win32ProductResources ?? (_win32ProductResources = new ObjectSet<Win32ProductResource>("Win32_ProductResource", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for Win32_MountPoint. The "root\\CIMv2" literal is a C# escape for
			/// the single-backslash path root\CIMv2, and every getter here passes that same path.
			/// </summary>
			public IQueryable<Win32MountPoint> Win32MountPoints
			{
				get
				{
					// The string argument, not the generic type name, picks the WMI class.
					// Win32MountPoint has no underscore, while "Win32_MountPoint" keeps it.
					// Renaming the type leaves the query target alone, but editing the string
					// changes which class is read.
					return _win32MountPoints ?? (_win32MountPoints = new ObjectSet<Win32MountPoint>("Win32_MountPoint", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// The property name adds "es" to the type name, so CIMStatistics becomes
			/// CIMStatisticses. The same rule gives names like Win32OfflineFilesAssociatedItemses
			/// further down.
			/// </summary>
			public IQueryable<CIMStatistics> CIMStatisticses
			{
				get
				{
					// A cached set keeps the machine name and options it was given when it was
					// built. If _machineName or _connectionOptions is reassigned after this first
					// read, this set still holds the earlier values.
					return _cIMStatisticses ?? (_cIMStatisticses = new ObjectSet<CIMStatistics>("CIM_Statistics", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMErrorCountersForDevice> CIMErrorCountersForDevices
			{
				get
				{
					return _cIMErrorCountersForDevices ?? (_cIMErrorCountersForDevices = new ObjectSet<CIMErrorCountersForDevice>("CIM_ErrorCountersForDevice", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for the class spelled "ADSK_ACAD_2002". The getter only builds the
			/// ObjectSet and does not check that the class exists on the target machine.
			/// </summary>
			public IQueryable<ADSKACAD2002> ADSKACAD2002s
			{
				get
				{
					// The type name ADSKACAD2002 drops both underscores of the WMI class name. The
					// string must keep them exactly as written, because that string is what gets
					// passed on.
					return _aDSKACAD2002s ?? (_aDSKACAD2002s = new ObjectSet<ADSKACAD2002>("ADSK_ACAD_2002", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// The type and property keep the lowercase spelling cmsql08 as declared. Only the
			/// string "cm_sql08" carries the underscore.
			/// </summary>
			public IQueryable<cmsql08> cmsql08s
			{
				get
				{
					// This getter follows the same lazy pattern as the others: _cmsql08s is filled
					// on the first read and reused on every later read.
					return _cmsql08s ?? (_cmsql08s = new ObjectSet<cmsql08>("cm_sql08", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32OfflineFilesAssociatedItems> Win32OfflineFilesAssociatedItemses
			{
				get
				{
					return _win32OfflineFilesAssociatedItemses ?? (_win32OfflineFilesAssociatedItemses = new ObjectSet<Win32OfflineFilesAssociatedItems>("Win32_OfflineFilesAssociatedItems", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<MsftProviders> MsftProviderses
			{
				get
				{
					// The class string "Msft_Providers" uses a mixed-case prefix with an
					// underscore. The type MsftProviders drops the underscore, and the property
					// adds "es".
					return _msftProviderses ?? (_msftProviderses = new ObjectSet<MsftProviders>("Msft_Providers", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for a class whose prefix is "Win32Reg_" rather than "Win32_". The
			/// type name Win32RegAddRemovePrograms removes only the underscore.
			/// </summary>
			public IQueryable<Win32RegAddRemovePrograms> Win32RegAddRemoveProgramses
			{
				get
				{
					// Here the "Win32Reg_" prefix keeps its underscore after "Win32Reg". Copying
					// the "Win32_" form from a neighbouring getter would point the set at a
					// different class name.
					return _win32RegAddRemoveProgramses ?? (_win32RegAddRemoveProgramses = new ObjectSet<Win32RegAddRemovePrograms>("Win32Reg_AddRemovePrograms", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32UserProfile> Win32UserProfiles
			{
				get
				{
					return _win32UserProfiles ?? (_win32UserProfiles = new ObjectSet<Win32UserProfile>("Win32_UserProfile", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMRelatedStatistics> CIMRelatedStatisticses
			{
				get
				{
					return _cIMRelatedStatisticses ?? (_cIMRelatedStatisticses = new ObjectSet<CIMRelatedStatistics>("CIM_RelatedStatistics", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32OfflineFilesChangeInfo> Win32OfflineFilesChangeInfos
			{
				get
				{
					return _win32OfflineFilesChangeInfos ?? (_win32OfflineFilesChangeInfos = new ObjectSet<Win32OfflineFilesChangeInfo>("Win32_OfflineFilesChangeInfo", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMExport> CIMExports
			{
				get
				{
					return _cIMExports ?? (_cIMExports = new ObjectSet<CIMExport>("CIM_Export", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for "ADSK_ACLT_2010". Like the other ADSK entries, the type name is
			/// the class string with the underscores removed.
			/// </summary>
			public IQueryable<ADSKACLT2010> ADSKACLT2010s
			{
				get
				{
					return _aDSKACLT2010s ?? (_aDSKACLT2010s = new ObjectSet<ADSKACLT2010>("ADSK_ACLT_2010", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SoftwareElementResource> Win32SoftwareElementResources
			{
				get
				{
					return _win32SoftwareElementResources ?? (_win32SoftwareElementResources = new ObjectSet<Win32SoftwareElementResource>("Win32_SoftwareElementResource", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMFRUPhysicalElements> CIMFRUPhysicalElementses
			{
				get
				{
					return _cIMFRUPhysicalElementses ?? (_cIMFRUPhysicalElementses = new ObjectSet<CIMFRUPhysicalElements>("CIM_FRUPhysicalElements", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMParticipatesInSet> CIMParticipatesInSets
			{
				get
				{
					return _cIMParticipatesInSets ?? (_cIMParticipatesInSets = new ObjectSet<CIMParticipatesInSet>("CIM_ParticipatesInSet", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMFromDirectoryAction> CIMFromDirectoryActions
			{
				get
				{
					return _cIMFromDirectoryActions ?? (_cIMFromDirectoryActions = new ObjectSet<CIMFromDirectoryAction>("CIM_FromDirectoryAction", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for Win32_SID. The type and the class string differ only by the
			/// underscore, and the property name adds "s".
			/// </summary>
			public IQueryable<Win32SID> Win32SIDs
			{
				get
				{
					return _win32SIDs ?? (_win32SIDs = new ObjectSet<Win32SID>("Win32_SID", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Pluralization here changes the trailing y to "ies", giving CIMElementCapacities,
			/// rather than adding "es" as in CIMStatisticses.
			/// </summary>
			public IQueryable<CIMElementCapacity> CIMElementCapacities
			{
				get
				{
					// _cIMElementCapacities follows the field naming used throughout: the first
					// letter of the type is lowercased after an underscore, so CIM becomes cIM.
					return _cIMElementCapacities ?? (_cIMElementCapacities = new ObjectSet<CIMElementCapacity>("CIM_ElementCapacity", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32ActionCheck> Win32ActionChecks
			{
				get
				{
					return _win32ActionChecks ?? (_win32ActionChecks = new ObjectSet<Win32ActionCheck>("Win32_ActionCheck", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for CIM_ElementSetting. It is one of several setting and association
			/// classes grouped in this part of the list, and each one has an independent cache.
			/// </summary>
			public IQueryable<CIMElementSetting> CIMElementSettings
			{
				get
				{
					return _cIMElementSettings ?? (_cIMElementSettings = new ObjectSet<CIMElementSetting>("CIM_ElementSetting", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32UserDesktop> Win32UserDesktops
			{
				get
				{
					return _win32UserDesktops ?? (_win32UserDesktops = new ObjectSet<Win32UserDesktop>("Win32_UserDesktop", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMMonitorSetting> CIMMonitorSettings
			{
				get
				{
					return _cIMMonitorSettings ?? (_cIMMonitorSettings = new ObjectSet<CIMMonitorSetting>("CIM_MonitorSetting", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// The type name is already plural in form (Win32DeviceSettings), and the property
			/// still adds "es". The class string "Win32_DeviceSettings" is passed unchanged.
			/// </summary>
			public IQueryable<Win32DeviceSettings> Win32DeviceSettingses
			{
				get
				{
					return _win32DeviceSettingses ?? (_win32DeviceSettingses = new ObjectSet<Win32DeviceSettings>("Win32_DeviceSettings", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32PrinterSetting> Win32PrinterSettings
			{
				get
				{
					return _win32PrinterSettings ?? (_win32PrinterSettings = new ObjectSet<Win32PrinterSetting>("Win32_PrinterSetting", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32NetworkAdapterSetting> Win32NetworkAdapterSettings
			{
				get
				{
					return _win32NetworkAdapterSettings ?? (_win32NetworkAdapterSettings = new ObjectSet<Win32NetworkAdapterSetting>("Win32_NetworkAdapterSetting", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SerialPortSetting> Win32SerialPortSettings
			{
				get
				{
					return _win32SerialPortSettings ?? (_win32SerialPortSettings = new ObjectSet<Win32SerialPortSetting>("Win32_SerialPortSetting", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SystemSetting> Win32SystemSettings
			{
				get
				{
					return _win32SystemSettings ?? (_win32SystemSettings = new ObjectSet<Win32SystemSetting>("Win32_SystemSetting", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SystemProgramGroups> Win32SystemProgramGroupses
			{
				get
				{
					return _win32SystemProgramGroupses ?? (_win32SystemProgramGroupses = new ObjectSet<Win32SystemProgramGroups>("Win32_SystemProgramGroups", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SystemBootConfiguration> Win32SystemBootConfigurations
			{
				get
				{
					return _win32SystemBootConfigurations ?? (_win32SystemBootConfigurations = new ObjectSet<Win32SystemBootConfiguration>("Win32_SystemBootConfiguration", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for Win32_SystemTimeZone. As with every getter here, no query runs
			/// when the property is read; only the ObjectSet is constructed or fetched from
			/// _win32SystemTimeZones.
			/// </summary>
			public IQueryable<Win32SystemTimeZone> Win32SystemTimeZones
			{
				get
				{
					return _win32SystemTimeZones ?? (_win32SystemTimeZones = new ObjectSet<Win32SystemTimeZone>("Win32_SystemTimeZone", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SystemDesktop> Win32SystemDesktops
			{
				get
				{
					return _win32SystemDesktops ?? (_win32SystemDesktops = new ObjectSet<Win32SystemDesktop>("Win32_SystemDesktop", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32ClassicCOMClassSettings> Win32ClassicCOMClassSettingses
			{
				get
				{
					return _win32ClassicCOMClassSettingses ?? (_win32ClassicCOMClassSettingses = new ObjectSet<Win32ClassicCOMClassSettings>("Win32_ClassicCOMClassSettings", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32VolumeQuota> Win32VolumeQuotas
			{
				get
				{
					// On the first read, the ObjectSet constructor receives _machineName and
					// _connectionOptions as they are at that moment. After that, the stored set is
					// returned without looking at those fields again.
					return _win32VolumeQuotas ?? (_win32VolumeQuotas = new ObjectSet<Win32VolumeQuota>("Win32_VolumeQuota", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32WMIElementSetting> Win32WMIElementSettings
			{
				get
				{
					return _win32WMIElementSettings ?? (_win32WMIElementSettings = new ObjectSet<Win32WMIElementSetting>("Win32_WMIElementSetting", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32COMApplicationSettings> Win32COMApplicationSettingses
			{
				get
				{
					return _win32COMApplicationSettingses ?? (_win32COMApplicationSettingses = new ObjectSet<Win32COMApplicationSettings>("Win32_COMApplicationSettings", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMVideoSetting> CIMVideoSettings
			{
				get
				{
					return _cIMVideoSettings ?? (_cIMVideoSettings = new ObjectSet<CIMVideoSetting>("CIM_VideoSetting", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32VideoSettings> Win32VideoSettingses
			{
				get
				{
					return _win32VideoSettingses ?? (_win32VideoSettingses = new ObjectSet<Win32VideoSettings>("Win32_VideoSettings", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SecuritySettingOfObject> Win32SecuritySettingOfObjects
			{
				get
				{
					return _win32SecuritySettingOfObjects ?? (_win32SecuritySettingOfObjects = new ObjectSet<Win32SecuritySettingOfObject>("Win32_SecuritySettingOfObject", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for Win32_SecuritySettingOfLogicalShare. It sits next to similar
			/// entries for objects and logical files, and each of those has its own backing field
			/// and class string.
			/// </summary>
			public IQueryable<Win32SecuritySettingOfLogicalShare> Win32SecuritySettingOfLogicalShares
			{
				get
				{
					return _win32SecuritySettingOfLogicalShares ?? (_win32SecuritySettingOfLogicalShares = new ObjectSet<Win32SecuritySettingOfLogicalShare>("Win32_SecuritySettingOfLogicalShare", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SecuritySettingOfLogicalFile> Win32SecuritySettingOfLogicalFiles
			{
				get
				{
					return _win32SecuritySettingOfLogicalFiles ?? (_win32SecuritySettingOfLogicalFiles = new ObjectSet<Win32SecuritySettingOfLogicalFile>("Win32_SecuritySettingOfLogicalFile", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32PageFileElementSetting> Win32PageFileElementSettings
			{
				get
				{
					return _win32PageFileElementSettings ?? (_win32PageFileElementSettings = new ObjectSet<Win32PageFileElementSetting>("Win32_PageFileElementSetting", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32OperatingSystemAutochkSetting> Win32OperatingSystemAutochkSettings
			{
				get
				{
					return _win32OperatingSystemAutochkSettings ?? (_win32OperatingSystemAutochkSettings = new ObjectSet<Win32OperatingSystemAutochkSetting>("Win32_OperatingSystemAutochkSetting", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32VolumeQuotaSetting> Win32VolumeQuotaSettings
			{
				get
				{
					return _win32VolumeQuotaSettings ?? (_win32VolumeQuotaSettings = new ObjectSet<Win32VolumeQuotaSetting>("Win32_VolumeQuotaSetting", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMToDirectorySpecification> CIMToDirectorySpecifications
			{
				get
				{
					return _cIMToDirectorySpecifications ?? (_cIMToDirectorySpecifications = new ObjectSet<CIMToDirectorySpecification>("CIM_ToDirectorySpecification", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMProductSoftwareFeatures> CIMProductSoftwareFeatureses
			{
				get
				{
					return _cIMProductSoftwareFeatureses ?? (_cIMProductSoftwareFeatureses = new ObjectSet<CIMProductSoftwareFeatures>("CIM_ProductSoftwareFeatures", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32ProductSoftwareFeatures> Win32ProductSoftwareFeatureses
			{
				get
				{
					return _win32ProductSoftwareFeatureses ?? (_win32ProductSoftwareFeatureses = new ObjectSet<Win32ProductSoftwareFeatures>("Win32_ProductSoftwareFeatures", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Another "ies" plural: Win32ImplementedCategory becomes Win32ImplementedCategories,
			/// and the backing field matches that spelling.
			/// </summary>
			public IQueryable<Win32ImplementedCategory> Win32ImplementedCategories
			{
				get
				{
					return _win32ImplementedCategories ?? (_win32ImplementedCategories = new ObjectSet<Win32ImplementedCategory>("Win32_ImplementedCategory", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// This is the second class in the file with the "Win32Reg_" prefix,
			/// "Win32Reg_SMSAdvancedClientPorts". The string keeps that prefix exactly.
			/// </summary>
			public IQueryable<Win32RegSMSAdvancedClientPorts> Win32RegSMSAdvancedClientPortses
			{
				get
				{
					return _win32RegSMSAdvancedClientPortses ?? (_win32RegSMSAdvancedClientPortses = new ObjectSet<Win32RegSMSAdvancedClientPorts>("Win32Reg_SMSAdvancedClientPorts", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMInstalledSoftwareElement> CIMInstalledSoftwareElements
			{
				get
				{
					return _cIMInstalledSoftwareElements ?? (_cIMInstalledSoftwareElements = new ObjectSet<CIMInstalledSoftwareElement>("CIM_InstalledSoftwareElement", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32InstalledSoftwareElement> Win32InstalledSoftwareElements
			{
				get
				{
					return _win32InstalledSoftwareElements ?? (_win32InstalledSoftwareElements = new ObjectSet<Win32InstalledSoftwareElement>("Win32_InstalledSoftwareElement", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32USBDevice> Win32USBDevices
			{
				get
				{
					return _win32USBDevices ?? (_win32USBDevices = new ObjectSet<Win32USBDevice>("Win32_USBDevice", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SoftwareFeatureCheck> Win32SoftwareFeatureChecks
			{
				get
				{
					return _win32SoftwareFeatureChecks ?? (_win32SoftwareFeatureChecks = new ObjectSet<Win32SoftwareFeatureCheck>("Win32_SoftwareFeatureCheck", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for "ADSK_ACLT_2009_64". All three underscores are removed in the
			/// type name ADSKACLT200964, and the property adds a trailing "s".
			/// </summary>
			public IQueryable<ADSKACLT200964> ADSKACLT200964s
			{
				get
				{
					return _aDSKACLT200964s ?? (_aDSKACLT200964s = new ObjectSet<ADSKACLT200964>("ADSK_ACLT_2009_64", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// The type name keeps the mixed case of "LUIDandAttributes" as spelled in the class
			/// string. The property adds "es", giving Win32LUIDandAttributeses.
			/// </summary>
			public IQueryable<Win32LUIDandAttributes> Win32LUIDandAttributeses
			{
				get
				{
					return _win32LUIDandAttributeses ?? (_win32LUIDandAttributeses = new ObjectSet<Win32LUIDandAttributes>("Win32_LUIDandAttributes", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32VolumeUserQuota> Win32VolumeUserQuotas
			{
				get
				{
					return _win32VolumeUserQuotas ?? (_win32VolumeUserQuotas = new ObjectSet<Win32VolumeUserQuota>("Win32_VolumeUserQuota", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<MsftWmiProviderCounters> MsftWmiProviderCounterses
			{
				get
				{
					// The class string "Msft_WmiProvider_Counters" has two underscores, and both
					// are dropped in MsftWmiProviderCounters. Only the string decides which class
					// the set targets.
					return _msftWmiProviderCounterses ?? (_msftWmiProviderCounterses = new ObjectSet<MsftWmiProviderCounters>("Msft_WmiProvider_Counters", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32LUID> Win32LUIDs
			{
				get
				{
					return _win32LUIDs ?? (_win32LUIDs = new ObjectSet<Win32LUID>("Win32_LUID", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for CIM_Check. Several CIM_ check and specification classes follow
			/// it, each with its Win32_ counterpart listed as its own property.
			/// </summary>
			public IQueryable<CIMCheck> CIMChecks
			{
				get
				{
					return _cIMChecks ?? (_cIMChecks = new ObjectSet<CIMCheck>("CIM_Check", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMDiskSpaceCheck> CIMDiskSpaceChecks
			{
				get
				{
					return _cIMDiskSpaceChecks ?? (_cIMDiskSpaceChecks = new ObjectSet<CIMDiskSpaceCheck>("CIM_DiskSpaceCheck", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMDirectorySpecification> CIMDirectorySpecifications
			{
				get
				{
					return _cIMDirectorySpecifications ?? (_cIMDirectorySpecifications = new ObjectSet<CIMDirectorySpecification>("CIM_DirectorySpecification", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32DirectorySpecification> Win32DirectorySpecifications
			{
				get
				{
					return _win32DirectorySpecifications ?? (_win32DirectorySpecifications = new ObjectSet<Win32DirectorySpecification>("Win32_DirectorySpecification", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32SoftwareElementCondition> Win32SoftwareElementConditions
			{
				get
				{
					return _win32SoftwareElementConditions ?? (_win32SoftwareElementConditions = new ObjectSet<Win32SoftwareElementCondition>("Win32_SoftwareElementCondition", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32ODBCDriverSpecification> Win32ODBCDriverSpecifications
			{
				get
				{
					return _win32ODBCDriverSpecifications ?? (_win32ODBCDriverSpecifications = new ObjectSet<Win32ODBCDriverSpecification>("Win32_ODBCDriverSpecification", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for CIM_MemoryCheck. It is built lazily and cached in
			/// _cIMMemoryChecks, so repeated reads within one context give the same set.
			/// </summary>
			public IQueryable<CIMMemoryCheck> CIMMemoryChecks
			{
				get
				{
					return _cIMMemoryChecks ?? (_cIMMemoryChecks = new ObjectSet<CIMMemoryCheck>("CIM_MemoryCheck", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<Win32ServiceSpecification> Win32ServiceSpecifications
			{
				get
				{
					return _win32ServiceSpecifications ?? (_win32ServiceSpecifications = new ObjectSet<Win32ServiceSpecification>("Win32_ServiceSpecification", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			public IQueryable<CIMFileSpecification> CIMFileSpecifications
			{
				get
				{
					return _cIMFileSpecifications ?? (_cIMFileSpecifications = new ObjectSet<CIMFileSpecification>("CIM_FileSpecification", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for Win32_FileSpecification. The CIM_FileSpecification property just
			/// above it uses a separate cache, so reading one does not fill the other.
			/// </summary>
			public IQueryable<Win32FileSpecification> Win32FileSpecifications
			{
				get
				{
					return _win32FileSpecifications ?? (_win32FileSpecifications = new ObjectSet<Win32FileSpecification>("Win32_FileSpecification", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}

			/// <summary>
			/// Returns the set for Win32_IniFileSpecification, the last lazily cached set in this
			/// part of the class.
			/// </summary>
			public IQueryable<Win32IniFileSpecification> Win32IniFileSpecifications
			{
				get
				{
					// As in every getter here, a null backing field leads to one construction and
					// assignment, and after that the stored _win32IniFileSpecifications instance
					// is returned unchanged.
					return _win32IniFileSpecifications ?? (_win32IniFileSpecifications = new ObjectSet<Win32IniFileSpecification>("Win32_IniFileSpecification", "root\\CIMv2", _machineName, _connectionOptions));
				}
			}
		#endregion
		}
	}
}
