namespace ValsaRa.Linq2Management.Context {
    using System;
    
    
    /// <summary>
    /// There are no comments for ManagementObjectContext in the schema.
    /// </summary>
    public partial class ManagementObjectContext : System.IDisposable {
        public partial class ___CIMv2 : Namespace {
            /// <summary>
            /// There are no comments for CIMSoftwareElementVersionChecks in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSoftwareElementVersionCheck> CIMSoftwareElementVersionChecks {
                get {
                    return this._cIMSoftwareElementVersionChecks ?? (this._cIMSoftwareElementVersionChecks = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMSoftwareElementVersionCheck>("CIM_SoftwareElementVersionCheck", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMSettingChecks in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSettingCheck> CIMSettingChecks {
                get {
                    return this._cIMSettingChecks ?? (this._cIMSettingChecks = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMSettingCheck>("CIM_SettingCheck", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32LaunchConditions in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LaunchCondition> Win32LaunchConditions {
                get {
                    return this._win32LaunchConditions ?? (this._win32LaunchConditions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32LaunchCondition>("Win32_LaunchCondition", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32ODBCDataSourceSpecifications in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCDataSourceSpecification> Win32ODBCDataSourceSpecifications {
                get {
                    return this._win32ODBCDataSourceSpecifications ?? (this._win32ODBCDataSourceSpecifications = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCDataSourceSpecification>("Win32_ODBCDataSourceSpecification", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32ODBCTranslatorSpecifications in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCTranslatorSpecification> Win32ODBCTranslatorSpecifications {
                get {
                    return this._win32ODBCTranslatorSpecifications ?? (this._win32ODBCTranslatorSpecifications = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCTranslatorSpecification>("Win32_ODBCTranslatorSpecification", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32ProgIDSpecifications in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ProgIDSpecification> Win32ProgIDSpecifications {
                get {
                    return this._win32ProgIDSpecifications ?? (this._win32ProgIDSpecifications = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ProgIDSpecification>("Win32_ProgIDSpecification", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMSwapSpaceChecks in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSwapSpaceCheck> CIMSwapSpaceChecks {
                get {
                    return this._cIMSwapSpaceChecks ?? (this._cIMSwapSpaceChecks = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMSwapSpaceCheck>("CIM_SwapSpaceCheck", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32EnvironmentSpecifications in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32EnvironmentSpecification> Win32EnvironmentSpecifications {
                get {
                    return this._win32EnvironmentSpecifications ?? (this._win32EnvironmentSpecifications = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32EnvironmentSpecification>("Win32_EnvironmentSpecification", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32ReserveCosts in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ReserveCost> Win32ReserveCosts {
                get {
                    return this._win32ReserveCosts ?? (this._win32ReserveCosts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ReserveCost>("Win32_ReserveCost", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMVersionCompatibilityChecks in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMVersionCompatibilityCheck> CIMVersionCompatibilityChecks {
                get {
                    return this._cIMVersionCompatibilityChecks ?? (this._cIMVersionCompatibilityChecks = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMVersionCompatibilityCheck>("CIM_VersionCompatibilityCheck", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMOSVersionChecks in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMOSVersionCheck> CIMOSVersionChecks {
                get {
                    return this._cIMOSVersionChecks ?? (this._cIMOSVersionChecks = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMOSVersionCheck>("CIM_OSVersionCheck", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32Conditions in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32Condition> Win32Conditions {
                get {
                    return this._win32Conditions ?? (this._win32Conditions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32Condition>("Win32_Condition", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMProductFRUs in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMProductFRU> CIMProductFRUs {
                get {
                    return this._cIMProductFRUs ?? (this._cIMProductFRUs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMProductFRU>("CIM_ProductFRU", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32ShadowStorages in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ShadowStorage> Win32ShadowStorages {
                get {
                    return this._win32ShadowStorages ?? (this._win32ShadowStorages = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ShadowStorage>("Win32_ShadowStorage", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32DCOMApplicationAccessAllowedSettings in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32DCOMApplicationAccessAllowedSetting> Win32DCOMApplicationAccessAllowedSettings {
                get {
                    return this._win32DCOMApplicationAccessAllowedSettings ?? (this._win32DCOMApplicationAccessAllowedSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32DCOMApplicationAccessAllowedSetting>("Win32_DCOMApplicationAccessAllowedSetting", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMFRUIncludesProducts in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMFRUIncludesProduct> CIMFRUIncludesProducts {
                get {
                    return this._cIMFRUIncludesProducts ?? (this._cIMFRUIncludesProducts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMFRUIncludesProduct>("CIM_FRUIncludesProduct", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMProductPhysicalElementses in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMProductPhysicalElements> CIMProductPhysicalElementses {
                get {
                    return this._cIMProductPhysicalElementses ?? (this._cIMProductPhysicalElementses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMProductPhysicalElements>("CIM_ProductPhysicalElements", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMCollectedMSEses in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMCollectedMSEs> CIMCollectedMSEses {
                get {
                    return this._cIMCollectedMSEses ?? (this._cIMCollectedMSEses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMCollectedMSEs>("CIM_CollectedMSEs", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32NamedJobObjectProcesses in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32NamedJobObjectProcess> Win32NamedJobObjectProcesses {
                get {
                    return this._win32NamedJobObjectProcesses ?? (this._win32NamedJobObjectProcesses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32NamedJobObjectProcess>("Win32_NamedJobObjectProcess", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMPhysicalElementLocations in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalElementLocation> CIMPhysicalElementLocations {
                get {
                    return this._cIMPhysicalElementLocations ?? (this._cIMPhysicalElementLocations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalElementLocation>("CIM_PhysicalElementLocation", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32TokenPrivilegeses in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32TokenPrivileges> Win32TokenPrivilegeses {
                get {
                    return this._win32TokenPrivilegeses ?? (this._win32TokenPrivilegeses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32TokenPrivileges>("Win32_TokenPrivileges", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMCollectionOfMSEses in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMCollectionOfMSEs> CIMCollectionOfMSEses {
                get {
                    return this._cIMCollectionOfMSEses ?? (this._cIMCollectionOfMSEses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMCollectionOfMSEs>("CIM_CollectionOfMSEs", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32NamedJobObjects in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32NamedJobObject> Win32NamedJobObjects {
                get {
                    return this._win32NamedJobObjects ?? (this._win32NamedJobObjects = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32NamedJobObject>("Win32_NamedJobObject", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMFromDirectorySpecifications in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMFromDirectorySpecification> CIMFromDirectorySpecifications {
                get {
                    return this._cIMFromDirectorySpecifications ?? (this._cIMFromDirectorySpecifications = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMFromDirectorySpecification>("CIM_FromDirectorySpecification", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for ADSKACAD2006s in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.ADSKACAD2006> ADSKACAD2006s {
                get {
                    return this._aDSKACAD2006s ?? (this._aDSKACAD2006s = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.ADSKACAD2006>("ADSK_ACAD_2006", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32PnPDevices in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PnPDevice> Win32PnPDevices {
                get {
                    return this._win32PnPDevices ?? (this._win32PnPDevices = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PnPDevice>("Win32_PnPDevice", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMStorageErrors in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMStorageError> CIMStorageErrors {
                get {
                    return this._cIMStorageErrors ?? (this._cIMStorageErrors = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMStorageError>("CIM_StorageError", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for SMSAIInstalledSoftwareDupDetects in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.SMSAIInstalledSoftwareDupDetect> SMSAIInstalledSoftwareDupDetects {
                get {
                    return this._sMSAIInstalledSoftwareDupDetects ?? (this._sMSAIInstalledSoftwareDupDetects = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.SMSAIInstalledSoftwareDupDetect>("SMS_AI_InstalledSoftwareDupDetect", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32ServiceSpecificationServices in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ServiceSpecificationService> Win32ServiceSpecificationServices {
                get {
                    return this._win32ServiceSpecificationServices ?? (this._win32ServiceSpecificationServices = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ServiceSpecificationService>("Win32_ServiceSpecificationService", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for OfficeSoftwareProtectionServices in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.OfficeSoftwareProtectionService> OfficeSoftwareProtectionServices {
                get {
                    return this._officeSoftwareProtectionServices ?? (this._officeSoftwareProtectionServices = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.OfficeSoftwareProtectionService>("OfficeSoftwareProtectionService", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32OfflineFilesItems in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32OfflineFilesItem> Win32OfflineFilesItems {
                get {
                    return this._win32OfflineFilesItems ?? (this._win32OfflineFilesItems = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32OfflineFilesItem>("Win32_OfflineFilesItem", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32ShareToDirectories in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ShareToDirectory> Win32ShareToDirectories {
                get {
                    return this._win32ShareToDirectories ?? (this._win32ShareToDirectories = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ShareToDirectory>("Win32_ShareToDirectory", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for WindowsInstallInfos in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.WindowsInstallInfo> WindowsInstallInfos {
                get {
                    return this._windowsInstallInfos ?? (this._windowsInstallInfos = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.WindowsInstallInfo>("Windows_Install_Info", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CCMLogicalMemoryConfigurations in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CCMLogicalMemoryConfiguration> CCMLogicalMemoryConfigurations {
                get {
                    return this._cCMLogicalMemoryConfigurations ?? (this._cCMLogicalMemoryConfigurations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CCMLogicalMemoryConfiguration>("CCM_LogicalMemoryConfiguration", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32SettingChecks in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SettingCheck> Win32SettingChecks {
                get {
                    return this._win32SettingChecks ?? (this._win32SettingChecks = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SettingCheck>("Win32_SettingCheck", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32PatchFiles in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PatchFile> Win32PatchFiles {
                get {
                    return this._win32PatchFiles ?? (this._win32PatchFiles = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PatchFile>("Win32_PatchFile", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32ODBCDriverAttributes in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCDriverAttribute> Win32ODBCDriverAttributes {
                get {
                    return this._win32ODBCDriverAttributes ?? (this._win32ODBCDriverAttributes = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCDriverAttribute>("Win32_ODBCDriverAttribute", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32ODBCDataSourceAttributes in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCDataSourceAttribute> Win32ODBCDataSourceAttributes {
                get {
                    return this._win32ODBCDataSourceAttributes ?? (this._win32ODBCDataSourceAttributes = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ODBCDataSourceAttribute>("Win32_ODBCDataSourceAttribute", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for ADSKASK9s in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.ADSKASK9> ADSKASK9s {
                get {
                    return this._aDSKASK9s ?? (this._aDSKASK9s = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.ADSKASK9>("ADSK_ASK_9", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32ClientApplicationSettings in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ClientApplicationSetting> Win32ClientApplicationSettings {
                get {
                    return this._win32ClientApplicationSettings ?? (this._win32ClientApplicationSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ClientApplicationSetting>("Win32_ClientApplicationSetting", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMElementConfigurations in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMElementConfiguration> CIMElementConfigurations {
                get {
                    return this._cIMElementConfigurations ?? (this._cIMElementConfigurations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMElementConfiguration>("CIM_ElementConfiguration", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMReplacementSets in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMReplacementSet> CIMReplacementSets {
                get {
                    return this._cIMReplacementSets ?? (this._cIMReplacementSets = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMReplacementSet>("CIM_ReplacementSet", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32OfflineFilesPinInfos in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32OfflineFilesPinInfo> Win32OfflineFilesPinInfos {
                get {
                    return this._win32OfflineFilesPinInfos ?? (this._win32OfflineFilesPinInfos = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32OfflineFilesPinInfo>("Win32_OfflineFilesPinInfo", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for ADSKACAD2010s in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.ADSKACAD2010> ADSKACAD2010s {
                get {
                    return this._aDSKACAD2010s ?? (this._aDSKACAD2010s = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.ADSKACAD2010>("ADSK_ACAD_2010", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMDirectorySpecificationFiles in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMDirectorySpecificationFile> CIMDirectorySpecificationFiles {
                get {
                    return this._cIMDirectorySpecificationFiles ?? (this._cIMDirectorySpecificationFiles = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMDirectorySpecificationFile>("CIM_DirectorySpecificationFile", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMSettingContexts in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSettingContext> CIMSettingContexts {
                get {
                    return this._cIMSettingContexts ?? (this._cIMSettingContexts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMSettingContext>("CIM_SettingContext", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32SecuritySettingOwners in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SecuritySettingOwner> Win32SecuritySettingOwners {
                get {
                    return this._win32SecuritySettingOwners ?? (this._win32SecuritySettingOwners = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SecuritySettingOwner>("Win32_SecuritySettingOwner", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32LogicalFileOwners in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalFileOwner> Win32LogicalFileOwners {
                get {
                    return this._win32LogicalFileOwners ?? (this._win32LogicalFileOwners = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalFileOwner>("Win32_LogicalFileOwner", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32OfflineFilesFileSysInfos in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32OfflineFilesFileSysInfo> Win32OfflineFilesFileSysInfos {
                get {
                    return this._win32OfflineFilesFileSysInfos ?? (this._win32OfflineFilesFileSysInfos = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32OfflineFilesFileSysInfo>("Win32_OfflineFilesFileSysInfo", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMManagedSystemElements in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMManagedSystemElement> CIMManagedSystemElements {
                get {
                    return this._cIMManagedSystemElements ?? (this._cIMManagedSystemElements = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMManagedSystemElement>("CIM_ManagedSystemElement", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMPhysicalElements in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalElement> CIMPhysicalElements {
                get {
                    return this._cIMPhysicalElements ?? (this._cIMPhysicalElements = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalElement>("CIM_PhysicalElement", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMPhysicalComponents in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalComponent> CIMPhysicalComponents {
                get {
                    return this._cIMPhysicalComponents ?? (this._cIMPhysicalComponents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalComponent>("CIM_PhysicalComponent", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMPhysicalMedias in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalMedia> CIMPhysicalMedias {
                get {
                    return this._cIMPhysicalMedias ?? (this._cIMPhysicalMedias = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalMedia>("CIM_PhysicalMedia", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32PhysicalMedias in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PhysicalMedia> Win32PhysicalMedias {
                get {
                    return this._win32PhysicalMedias ?? (this._win32PhysicalMedias = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PhysicalMedia>("Win32_PhysicalMedia", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMChips in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMChip> CIMChips {
                get {
                    return this._cIMChips ?? (this._cIMChips = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMChip>("CIM_Chip", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMPhysicalMemories in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalMemory> CIMPhysicalMemories {
                get {
                    return this._cIMPhysicalMemories ?? (this._cIMPhysicalMemories = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalMemory>("CIM_PhysicalMemory", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32PhysicalMemories in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PhysicalMemory> Win32PhysicalMemories {
                get {
                    return this._win32PhysicalMemories ?? (this._win32PhysicalMemories = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PhysicalMemory>("Win32_PhysicalMemory", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32OnBoardDevices in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32OnBoardDevice> Win32OnBoardDevices {
                get {
                    return this._win32OnBoardDevices ?? (this._win32OnBoardDevices = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32OnBoardDevice>("Win32_OnBoardDevice", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMPhysicalPackages in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalPackage> CIMPhysicalPackages {
                get {
                    return this._cIMPhysicalPackages ?? (this._cIMPhysicalPackages = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalPackage>("CIM_PhysicalPackage", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMCards in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMCard> CIMCards {
                get {
                    return this._cIMCards ?? (this._cIMCards = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMCard>("CIM_Card", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32BaseBoards in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32BaseBoard> Win32BaseBoards {
                get {
                    return this._win32BaseBoards ?? (this._win32BaseBoards = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32BaseBoard>("Win32_BaseBoard", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMPhysicalFrames in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalFrame> CIMPhysicalFrames {
                get {
                    return this._cIMPhysicalFrames ?? (this._cIMPhysicalFrames = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalFrame>("CIM_PhysicalFrame", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMRacks in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMRack> CIMRacks {
                get {
                    return this._cIMRacks ?? (this._cIMRacks = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMRack>("CIM_Rack", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMChassises in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMChassis> CIMChassises {
                get {
                    return this._cIMChassises ?? (this._cIMChassises = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMChassis>("CIM_Chassis", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32SystemEnclosures in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SystemEnclosure> Win32SystemEnclosures {
                get {
                    return this._win32SystemEnclosures ?? (this._win32SystemEnclosures = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SystemEnclosure>("Win32_SystemEnclosure", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32PhysicalMemoryArraies in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PhysicalMemoryArray> Win32PhysicalMemoryArraies {
                get {
                    return this._win32PhysicalMemoryArraies ?? (this._win32PhysicalMemoryArraies = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PhysicalMemoryArray>("Win32_PhysicalMemoryArray", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMPhysicalConnectors in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalConnector> CIMPhysicalConnectors {
                get {
                    return this._cIMPhysicalConnectors ?? (this._cIMPhysicalConnectors = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMPhysicalConnector>("CIM_PhysicalConnector", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for CIMSlots in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSlot> CIMSlots {
                get {
                    return this._cIMSlots ?? (this._cIMSlots = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMSlot>("CIM_Slot", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32SystemSlots in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SystemSlot> Win32SystemSlots {
                get {
                    return this._win32SystemSlots ?? (this._win32SystemSlots = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SystemSlot>("Win32_SystemSlot", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
            
            /// <summary>
            /// There are no comments for Win32PortConnectors in the schema.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PortConnector> Win32PortConnectors {
                get {
                    return this._win32PortConnectors ?? (this._win32PortConnectors = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PortConnector>("Win32_PortConnector", "root\\CIMv2", _machineName, _connectionOptions));
                }
            }
        }
    }
}
