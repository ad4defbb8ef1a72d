/*
 * Makes WMI classes of the root\CIMv2 namespace queryable with LINQ, one public property per class
 * on the nested ___CIMv2 class. Every getter follows one pattern: it reads its own backing field,
 * and if that field is null it builds an ObjectSet for the element type, stores it and returns it.
 * The ObjectSet gets the WMI class name as a string literal, the namespace path, and the
 * _machineName and _connectionOptions members. Those two members are read only at the first access
 * of each property, so they must hold their intended values before any property is first read.
 */
using System;
using System.Security;
using System.Linq.Expressions;
using System.Linq;
//CIMv2
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Context
{
    public partial class ManagementObjectContext : IDisposable
    {

        public partial class ___CIMv2 : Namespace
        {
            /// <summary>
            /// Returns the same ObjectSet instance on every read after the first. The declared type
            /// is IQueryable&lt;T&gt;, not ObjectSet, so callers compose queries through the
            /// standard Queryable operators and do not depend on the concrete set type.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalFileGroup> Win32LogicalFileGroups
            {
                // Trace: on the first read the field is null, so ?? evaluates its right side. The
                // assignment expression yields the new ObjectSet, which is stored and returned in
                // one step. On the second read the field is non-null and is returned without
                // building anything. If the ObjectSet constructor throws, the assignment never
                // happens, the field stays null, and the next read tries again.
                get { return _win32LogicalFileGroups ?? (_win32LogicalFileGroups = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalFileGroup>("Win32_LogicalFileGroup", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            /// <summary>
            /// The public name is the type name plus a plural "s". Callers bind to this exact
            /// spelling, so renaming it breaks their code even though the query target is
            /// unchanged.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.ADSKACLT201264> ADSKACLT201264s
            {
                // The string literal is the only place the WMI class name appears in this getter.
                // Renaming the C# type leaves the literal untouched, so the type and the literal
                // have to be kept in step by hand.
                get { return _aDSKACLT201264s ?? (_aDSKACLT201264s = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.ADSKACLT201264>("ADSK_ACLT_2012_64", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32DCOMApplicationLaunchAllowedSetting> Win32DCOMApplicationLaunchAllowedSettings
            {
                // The namespace is a verbatim string so the backslash stays literal. Without the
                // @, "\C" would be an unrecognised escape sequence and the file would not compile.
                get { return _win32DCOMApplicationLaunchAllowedSettings ?? (_win32DCOMApplicationLaunchAllowedSettings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32DCOMApplicationLaunchAllowedSetting>("Win32_DCOMApplicationLaunchAllowedSetting", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            /// <summary>
            /// The namespace path is repeated as a literal in every getter rather than shared.
            /// Moving these sets to another namespace means editing each literal separately.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SecuritySettingAuditing> Win32SecuritySettingAuditings
            {
                // Each getter sets only its own field. Reading this property creates no set for
                // any other property, so the classes a caller never touches never get an
                // ObjectSet.
                get { return _win32SecuritySettingAuditings ?? (_win32SecuritySettingAuditings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SecuritySettingAuditing>("Win32_SecuritySettingAuditing", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalFileAuditing> Win32LogicalFileAuditings
            {
                get { return _win32LogicalFileAuditings ?? (_win32LogicalFileAuditings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalFileAuditing>("Win32_LogicalFileAuditing", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalShareAuditing> Win32LogicalShareAuditings
            {
                get { return _win32LogicalShareAuditings ?? (_win32LogicalShareAuditings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalShareAuditing>("Win32_LogicalShareAuditing", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            /// <summary>
            /// Unlike most entries here, the type name and the WMI class string are spelled
            /// identically, because the class string has no prefix and underscore to drop.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.SoftwareLicensingProduct> SoftwareLicensingProducts
            {
                // The class name needs no mapping, so "SoftwareLicensingProduct" is passed exactly
                // as the type is named.
                get { return _softwareLicensingProducts ?? (_softwareLicensingProducts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.SoftwareLicensingProduct>("SoftwareLicensingProduct", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32RegSMSClientState> Win32RegSMSClientStates
            {
                // Worked mapping: the class string "Win32Reg_SMSClientState" becomes the type
                // Win32RegSMSClientState. The underscore is dropped wherever it sits, here after
                // "Win32Reg" rather than after "Win32", and the letters on both sides are kept
                // unchanged.
                get { return _win32RegSMSClientStates ?? (_win32RegSMSClientStates = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32RegSMSClientState>("Win32Reg_SMSClientState", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32OfflineFilesCache> Win32OfflineFilesCaches
            {
                get { return _win32OfflineFilesCaches ?? (_win32OfflineFilesCaches = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32OfflineFilesCache>("Win32_OfflineFilesCache", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            /// <summary>
            /// The type name already ends in "s", and the property still appends "es", giving
            /// CIMSoftwareElementActionses. That is the public name callers use, so keep it as it
            /// stands.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSoftwareElementActions> CIMSoftwareElementActionses
            {
                get { return _cIMSoftwareElementActionses ?? (_cIMSoftwareElementActionses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMSoftwareElementActions>("CIM_SoftwareElementActions", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            /// <summary>
            /// This set is separate from CIMSoftwareElementActionses above. The two have different
            /// element types, backing fields and class strings, so each caches independently and
            /// reading one never fills the other.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SoftwareElementAction> Win32SoftwareElementActions
            {
                get { return _win32SoftwareElementActions ?? (_win32SoftwareElementActions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SoftwareElementAction>("Win32_SoftwareElementAction", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            /// <summary>
            /// Plural formed by turning the final "y" into "ies": the type is CIMDependency, the
            /// property CIMDependencies.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMDependency> CIMDependencies
            {
                // The _machineName and _connectionOptions values passed here are the ones current
                // at the first read. Later reads return the cached set and do not pass them again,
                // so a change made after that first read does not reach this property.
                get { return _cIMDependencies ?? (_cIMDependencies = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMDependency>("CIM_Dependency", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMServiceAccessBySAP> CIMServiceAccessBySAPs
            {
                get { return _cIMServiceAccessBySAPs ?? (_cIMServiceAccessBySAPs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMServiceAccessBySAP>("CIM_ServiceAccessBySAP", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            /// <summary>
            /// CIMBootServiceAccessBySAP gets its own set apart from CIMServiceAccessBySAPs. A
            /// query on one property only ever runs against the class string in its own getter.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMBootServiceAccessBySAP> CIMBootServiceAccessBySAPs
            {
                get { return _cIMBootServiceAccessBySAPs ?? (_cIMBootServiceAccessBySAPs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMBootServiceAccessBySAP>("CIM_BootServiceAccessBySAP", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ApplicationCommandLine> Win32ApplicationCommandLines
            {
                get { return _win32ApplicationCommandLines ?? (_win32ApplicationCommandLines = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ApplicationCommandLine>("Win32_ApplicationCommandLine", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMClusterServiceAccessBySAP> CIMClusterServiceAccessBySAPs
            {
                get { return _cIMClusterServiceAccessBySAPs ?? (_cIMClusterServiceAccessBySAPs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMClusterServiceAccessBySAP>("CIM_ClusterServiceAccessBySAP", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SubSession> Win32SubSessions
            {
                get { return _win32SubSessions ?? (_win32SubSessions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SubSession>("Win32_SubSession", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ShadowVolumeSupport> Win32ShadowVolumeSupports
            {
                // The element type fixes what T the returned IQueryable carries. Here it is
                // Win32ShadowVolumeSupport, paired with the class string
                // "Win32_ShadowVolumeSupport" by the underscore-dropping rule.
                get { return _win32ShadowVolumeSupports ?? (_win32ShadowVolumeSupports = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ShadowVolumeSupport>("Win32_ShadowVolumeSupport", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSAPSAPDependency> CIMSAPSAPDependencies
            {
                get { return _cIMSAPSAPDependencies ?? (_cIMSAPSAPDependencies = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMSAPSAPDependency>("CIM_SAPSAPDependency", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMPackageTempSensor> CIMPackageTempSensors
            {
                get { return _cIMPackageTempSensors ?? (_cIMPackageTempSensors = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMPackageTempSensor>("CIM_PackageTempSensor", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMJobDestinationJobs> CIMJobDestinationJobses
            {
                // Another doubled plural: the type ends in "Jobs" and the property is
                // CIMJobDestinationJobses.
                get { return _cIMJobDestinationJobses ?? (_cIMJobDestinationJobses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMJobDestinationJobs>("CIM_JobDestinationJobs", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMBIOSLoadedInNV> CIMBIOSLoadedInNVs
            {
                get { return _cIMBIOSLoadedInNVs ?? (_cIMBIOSLoadedInNVs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMBIOSLoadedInNV>("CIM_BIOSLoadedInNV", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedCooling> CIMAssociatedCoolings
            {
                get { return _cIMAssociatedCoolings ?? (_cIMAssociatedCoolings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedCooling>("CIM_AssociatedCooling", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            /// <summary>
            /// Plural formed with "es" after a final "s": Win32DeviceBus becomes Win32DeviceBuses.
            /// </summary>
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32DeviceBus> Win32DeviceBuses
            {
                get { return _win32DeviceBuses ?? (_win32DeviceBuses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32DeviceBus>("Win32_DeviceBus", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SessionConnection> Win32SessionConnections
            {
                get { return _win32SessionConnections ?? (_win32SessionConnections = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SessionConnection>("Win32_SessionConnection", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ShadowFor> Win32ShadowFors
            {
                // Win32ShadowFor, Win32ShadowOn and Win32ShadowVolumeSupport each have their own
                // getter and field. None of them shares a cached set with the others.
                get { return _win32ShadowFors ?? (_win32ShadowFors = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ShadowFor>("Win32_ShadowFor", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LogonSessionMappedDisk> Win32LogonSessionMappedDisks
            {
                get { return _win32LogonSessionMappedDisks ?? (_win32LogonSessionMappedDisks = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32LogonSessionMappedDisk>("Win32_LogonSessionMappedDisk", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMConnectedTo> CIMConnectedTos
            {
                get { return _cIMConnectedTos ?? (_cIMConnectedTos = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMConnectedTo>("CIM_ConnectedTo", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMSlotInSlot> CIMSlotInSlots
            {
                get { return _cIMSlotInSlots ?? (_cIMSlotInSlots = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMSlotInSlot>("CIM_SlotInSlot", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PrinterShare> Win32PrinterShares
            {
                get { return _win32PrinterShares ?? (_win32PrinterShares = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PrinterShare>("Win32_PrinterShare", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMBootOSFromFS> CIMBootOSFromFSs
            {
                get { return _cIMBootOSFromFSs ?? (_cIMBootOSFromFSs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMBootOSFromFS>("CIM_BootOSFromFS", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PnPSignedDriverCIMDataFile> Win32PnPSignedDriverCIMDataFiles
            {
                // Only the underscore after the prefix is removed.
                // "Win32_PnPSignedDriverCIMDataFile" maps to Win32PnPSignedDriverCIMDataFile, with
                // the inner "CIM" left as written.
                get { return _win32PnPSignedDriverCIMDataFiles ?? (_win32PnPSignedDriverCIMDataFiles = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PnPSignedDriverCIMDataFile>("Win32_PnPSignedDriverCIMDataFile", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedAlarm> CIMAssociatedAlarms
            {
                get { return _cIMAssociatedAlarms ?? (_cIMAssociatedAlarms = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedAlarm>("CIM_AssociatedAlarm", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMElementsLinked> CIMElementsLinkeds
            {
                get { return _cIMElementsLinkeds ?? (_cIMElementsLinkeds = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMElementsLinked>("CIM_ElementsLinked", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ConnectionShare> Win32ConnectionShares
            {
                get { return _win32ConnectionShares ?? (_win32ConnectionShares = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ConnectionShare>("Win32_ConnectionShare", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LoadOrderGroupServiceDependencies> Win32LoadOrderGroupServiceDependencieses
            {
                // The type already ends in "Dependencies", and the property adds "es", giving
                // Win32LoadOrderGroupServiceDependencieses. Adding a new entry does not require
                // fixing this spelling to match any rule.
                get { return _win32LoadOrderGroupServiceDependencieses ?? (_win32LoadOrderGroupServiceDependencieses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32LoadOrderGroupServiceDependencies>("Win32_LoadOrderGroupServiceDependencies", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMDeviceSAPImplementation> CIMDeviceSAPImplementations
            {
                get { return _cIMDeviceSAPImplementations ?? (_cIMDeviceSAPImplementations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMDeviceSAPImplementation>("CIM_DeviceSAPImplementation", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedSensor> CIMAssociatedSensors
            {
                get { return _cIMAssociatedSensors ?? (_cIMAssociatedSensors = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedSensor>("CIM_AssociatedSensor", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedSupplyCurrentSensor> CIMAssociatedSupplyCurrentSensors
            {
                // The supply current and supply voltage sensor sets that follow
                // CIMAssociatedSensors have separate fields and class strings. Selecting the wrong
                // property queries a different WMI class with the same connection settings.
                get { return _cIMAssociatedSupplyCurrentSensors ?? (_cIMAssociatedSupplyCurrentSensors = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedSupplyCurrentSensor>("CIM_AssociatedSupplyCurrentSensor", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedSupplyVoltageSensor> CIMAssociatedSupplyVoltageSensors
            {
                get { return _cIMAssociatedSupplyVoltageSensors ?? (_cIMAssociatedSupplyVoltageSensors = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedSupplyVoltageSensor>("CIM_AssociatedSupplyVoltageSensor", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMMount> CIMMounts
            {
                get { return _cIMMounts ?? (_cIMMounts = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMMount>("CIM_Mount", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMComputerSystemPackage> CIMComputerSystemPackages
            {
                // Within one ___CIMv2 instance, every first read of every property passes the same
                // machine name and connection options, as long as those values have not changed in
                // between.
                get { return _cIMComputerSystemPackages ?? (_cIMComputerSystemPackages = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMComputerSystemPackage>("CIM_ComputerSystemPackage", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMPackageCooling> CIMPackageCoolings
            {
                get { return _cIMPackageCoolings ?? (_cIMPackageCoolings = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMPackageCooling>("CIM_PackageCooling", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMProcessExecutable> CIMProcessExecutables
            {
                get { return _cIMProcessExecutables ?? (_cIMProcessExecutables = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMProcessExecutable>("CIM_ProcessExecutable", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMHostedService> CIMHostedServices
            {
                get { return _cIMHostedServices ?? (_cIMHostedServices = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMHostedService>("CIM_HostedService", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMHostedBootService> CIMHostedBootServices
            {
                get { return _cIMHostedBootServices ?? (_cIMHostedBootServices = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMHostedBootService>("CIM_HostedBootService", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMDeviceAccessedByFile> CIMDeviceAccessedByFiles
            {
                get { return _cIMDeviceAccessedByFiles ?? (_cIMDeviceAccessedByFiles = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMDeviceAccessedByFile>("CIM_DeviceAccessedByFile", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SessionResource> Win32SessionResources
            {
                get { return _win32SessionResources ?? (_win32SessionResources = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SessionResource>("Win32_SessionResource", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SessionProcess> Win32SessionProcesses
            {
                // Plural formed with "es" after a final "s": Win32SessionProcess becomes
                // Win32SessionProcesses.
                get { return _win32SessionProcesses ?? (_win32SessionProcesses = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SessionProcess>("Win32_SessionProcess", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedMemory> CIMAssociatedMemories
            {
                // Plural formed by turning "y" into "ies": CIMAssociatedMemory becomes
                // CIMAssociatedMemories.
                get { return _cIMAssociatedMemories ?? (_cIMAssociatedMemories = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedMemory>("CIM_AssociatedMemory", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedProcessorMemory> CIMAssociatedProcessorMemories
            {
                get { return _cIMAssociatedProcessorMemories ?? (_cIMAssociatedProcessorMemories = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedProcessorMemory>("CIM_AssociatedProcessorMemory", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32AssociatedProcessorMemory> Win32AssociatedProcessorMemories
            {
                // The CIM and Win32 AssociatedProcessorMemory sets sit side by side, each with its
                // own class string. A query through this property targets only
                // "Win32_AssociatedProcessorMemory".
                get { return _win32AssociatedProcessorMemories ?? (_win32AssociatedProcessorMemories = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32AssociatedProcessorMemory>("Win32_AssociatedProcessorMemory", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32SoftwareFeatureParent> Win32SoftwareFeatureParents
            {
                get { return _win32SoftwareFeatureParents ?? (_win32SoftwareFeatureParents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32SoftwareFeatureParent>("Win32_SoftwareFeatureParent", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMDeviceServiceImplementation> CIMDeviceServiceImplementations
            {
                get { return _cIMDeviceServiceImplementations ?? (_cIMDeviceServiceImplementations = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMDeviceServiceImplementation>("CIM_DeviceServiceImplementation", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedBattery> CIMAssociatedBatteries
            {
                get { return _cIMAssociatedBatteries ?? (_cIMAssociatedBatteries = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMAssociatedBattery>("CIM_AssociatedBattery", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32ShadowOn> Win32ShadowOns
            {
                get { return _win32ShadowOns ?? (_win32ShadowOns = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32ShadowOn>("Win32_ShadowOn", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32PrinterDriverDll> Win32PrinterDriverDlls
            {
                get { return _win32PrinterDriverDlls ?? (_win32PrinterDriverDlls = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32PrinterDriverDll>("Win32_PrinterDriverDll", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMPackageInSlot> CIMPackageInSlots
            {
                get { return _cIMPackageInSlots ?? (_cIMPackageInSlots = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMPackageInSlot>("CIM_PackageInSlot", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMCardInSlot> CIMCardInSlots
            {
                get { return _cIMCardInSlots ?? (_cIMCardInSlots = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMCardInSlot>("CIM_CardInSlot", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMMemoryWithMedia> CIMMemoryWithMedias
            {
                // The plural here is a plain "s" appended to "Media", giving CIMMemoryWithMedias.
                get { return _cIMMemoryWithMedias ?? (_cIMMemoryWithMedias = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMMemoryWithMedia>("CIM_MemoryWithMedia", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMServiceServiceDependency> CIMServiceServiceDependencies
            {
                get { return _cIMServiceServiceDependencies ?? (_cIMServiceServiceDependencies = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMServiceServiceDependency>("CIM_ServiceServiceDependency", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32DependentService> Win32DependentServices
            {
                get { return _win32DependentServices ?? (_win32DependentServices = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32DependentService>("Win32_DependentService", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMBasedOn> CIMBasedOns
            {
                // CIMBasedOns and the more specific BasedOn sets after it are independent caches.
                // Reading the general one does not create or reuse any of the others.
                get { return _cIMBasedOns ?? (_cIMBasedOns = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMBasedOn>("CIM_BasedOn", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMLogicalDiskBasedOnPartition> CIMLogicalDiskBasedOnPartitions
            {
                get { return _cIMLogicalDiskBasedOnPartitions ?? (_cIMLogicalDiskBasedOnPartitions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMLogicalDiskBasedOnPartition>("CIM_LogicalDiskBasedOnPartition", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalDiskToPartition> Win32LogicalDiskToPartitions
            {
                // The Win32 variant differs in both type name and class string from the
                // CIM_LogicalDiskBasedOnPartition entry above, so the two are not interchangeable.
                get { return _win32LogicalDiskToPartitions ?? (_win32LogicalDiskToPartitions = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32LogicalDiskToPartition>("Win32_LogicalDiskToPartition", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMLogicalDiskBasedOnVolumeSet> CIMLogicalDiskBasedOnVolumeSets
            {
                get { return _cIMLogicalDiskBasedOnVolumeSets ?? (_cIMLogicalDiskBasedOnVolumeSets = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMLogicalDiskBasedOnVolumeSet>("CIM_LogicalDiskBasedOnVolumeSet", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.CIMPSExtentBasedOnPExtent> CIMPSExtentBasedOnPExtents
            {
                get { return _cIMPSExtentBasedOnPExtents ?? (_cIMPSExtentBasedOnPExtents = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.CIMPSExtentBasedOnPExtent>("CIM_PSExtentBasedOnPExtent", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }
            public System.Linq.IQueryable<ValsaRa.Linq2Management.Model.CIMv2.Win32OperatingSystemQFE> Win32OperatingSystemQFEs
            {
                // To add another class, follow this same shape: a new backing field, a getter
                // using ?? with assignment, the WMI class string, @"root\CIMv2", and the same two
                // connection members in the same argument order.
                get { return _win32OperatingSystemQFEs ?? (_win32OperatingSystemQFEs = new ObjectSet<ValsaRa.Linq2Management.Model.CIMv2.Win32OperatingSystemQFE>("Win32_OperatingSystemQFE", @"root\CIMv2", this._machineName, this._connectionOptions)); }
            }

        }

    }
}
