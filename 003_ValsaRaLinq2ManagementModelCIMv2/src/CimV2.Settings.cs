/*
 * Declares eight plain data classes, each tagged with a WMIClass attribute that binds it to a
 * class of the same underscored name in the root\CIMv2 namespace. Every class has only private
 * backing fields and public get/set properties, with no constructors, methods or logic. Each
 * getter returns its field and each setter stores the given value unchanged. Extra facts about a
 * property sit in Qualifier and Constraint attributes for whatever code reads them. The classes
 * share no state and derive from nothing, so they can be filled in any order and any property can
 * be set independently.
 */
using System;
using System.Management;
using ValsaRa.Linq2Management.Model;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	#region Win32_QuotaSetting 
	/// <summary>
	/// The attribute pairs this class with the WMI class Win32_QuotaSetting. The doubled backslash
	/// in the C# literal becomes a single one at runtime, so the namespace string reads root\CIMv2.
	/// </summary>
	[WMIClass(Name="Win32_QuotaSetting", Namespace="root\\CIMv2")]
	public class Win32QuotaSetting
	{

		/// <summary>
		/// Until a setter runs, each string field holds null, each bool false and each numeric
		/// field 0, so a freshly constructed instance reports those defaults rather than any real
		/// setting.
		/// </summary>
		private string caption;

		/// <summary>
		/// Stored as a signed 64-bit long, so negative values are representable, matching the
		/// sint64 CIM type declared on the property below.
		/// </summary>
		private long defaultLimit;

		private long defaultWarningLimit;

		private string description;

		private bool exceededNotification;

		private string settingID;

		private Win32QuotaSettingState state;

		private string volumePath;

		private bool warningExceededNotification;

		/// <summary>
		/// The length limit is declared only as attribute metadata: the setter below stores the
		/// value without checking it, so a 100-character caption is kept intact in this object.
		/// </summary>
		[Constraint(MaximumLength=64)]
		public string Caption {
			get {
				return this.caption;
			}
			set {
				this.caption = value;
			}
		}

		/// <summary>
		/// The CIMTYPE qualifier records the CIM data type sint64, which has the same signed 64-bit
		/// range as the long it annotates. In this file the qualifier appears only on the long, int
		/// and nullable DateTime properties, never on uint, string, bool or enum ones.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "sint64")]
		public long DefaultLimit {
			get {
				return this.defaultLimit;
			}
			set {
				this.defaultLimit = value;
			}
		}

		[Qualifier(Name = "CIMTYPE", Data = "sint64")]
		public long DefaultWarningLimit {
			get {
				return this.defaultWarningLimit;
			}
			set {
				this.defaultWarningLimit = value;
			}
		}

		public string Description {
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}

		public bool ExceededNotification {
			get {
				return this.exceededNotification;
			}
			set {
				this.exceededNotification = value;
			}
		}

		/// <summary>
		/// SettingID allows 256 characters against Caption's 64. As with Caption, the setter itself
		/// enforces nothing.
		/// </summary>
		[Constraint(MaximumLength=256)]
		public string SettingID {
			get {
				return this.settingID;
			}
			set {
				this.settingID = value;
			}
		}

		/// <summary>
		/// An unset State reads as the enum's zero value, whether or not the enum declares a member
		/// with that value.
		/// </summary>
		public Win32QuotaSettingState State {
			get {
				return this.state;
			}
			set {
				this.state = value;
			}
		}

		public string VolumePath {
			get {
				return this.volumePath;
			}
			set {
				this.volumePath = value;
			}
		}

		public bool WarningExceededNotification {
			get {
				return this.warningExceededNotification;
			}
			set {
				this.warningExceededNotification = value;
			}
		}
	}
	#endregion

	#region Win32_SecuritySetting 
	/// <summary>
	/// Caption, Description and SettingID repeat here with the same constraints as in the other
	/// classes, but no base class is shared. Changing one of these common properties therefore
	/// means editing every class separately.
	/// </summary>
	[WMIClass(Name="Win32_SecuritySetting", Namespace="root\\CIMv2")]
	public class Win32SecuritySetting
	{

		private string caption;

		/// <summary>
		/// Kept as a raw unsigned integer. No bits are named, tested or decoded anywhere in this
		/// class.
		/// </summary>
		private uint controlFlags;

		private string description;

		private string settingID;

		[Constraint(MaximumLength=64)]
		public string Caption {
			get {
				return this.caption;
			}
			set {
				this.caption = value;
			}
		}

		/// <summary>
		/// Being uint, the property cannot carry a negative number; 0 is both the default and a
		/// legal stored value, so the two cannot be told apart here.
		/// </summary>
		public uint ControlFlags {
			get {
				return this.controlFlags;
			}
			set {
				this.controlFlags = value;
			}
		}

		public string Description {
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}

		[Constraint(MaximumLength=256)]
		public string SettingID {
			get {
				return this.settingID;
			}
			set {
				this.settingID = value;
			}
		}
	}
	#endregion

	#region Win32_LogicalFileSecuritySetting 
	/// <summary>
	/// Carries the same four members as Win32SecuritySetting plus OwnerPermissions and Path.
	/// Because it does not derive from that class, an instance cannot be used where a
	/// Win32SecuritySetting is expected.
	/// </summary>
	[WMIClass(Name="Win32_LogicalFileSecuritySetting", Namespace="root\\CIMv2")]
	public class Win32LogicalFileSecuritySetting
	{

		private string caption;

		private uint controlFlags;

		private string description;

		private bool ownerPermissions;

		private string path;

		private string settingID;

		[Constraint(MaximumLength=64)]
		public string Caption {
			get {
				return this.caption;
			}
			set {
				this.caption = value;
			}
		}

		public uint ControlFlags {
			get {
				return this.controlFlags;
			}
			set {
				this.controlFlags = value;
			}
		}

		public string Description {
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}

		public bool OwnerPermissions {
			get {
				return this.ownerPermissions;
			}
			set {
				this.ownerPermissions = value;
			}
		}

		/// <summary>
		/// Path is a plain string with no length constraint, and the setter accepts null or an
		/// empty string alike.
		/// </summary>
		public string Path {
			get {
				return this.path;
			}
			set {
				this.path = value;
			}
		}

		[Constraint(MaximumLength=256)]
		public string SettingID {
			get {
				return this.settingID;
			}
			set {
				this.settingID = value;
			}
		}
	}
	#endregion

	#region Win32_LogicalShareSecuritySetting 
	/// <summary>
	/// Adds a Name property to the common security members. Like the file class above, it stands
	/// alone in the type hierarchy.
	/// </summary>
	[WMIClass(Name="Win32_LogicalShareSecuritySetting", Namespace="root\\CIMv2")]
	public class Win32LogicalShareSecuritySetting
	{

		private string caption;

		private uint controlFlags;

		private string description;

		private string name;

		private string settingID;

		[Constraint(MaximumLength=64)]
		public string Caption {
			get {
				return this.caption;
			}
			set {
				this.caption = value;
			}
		}

		public uint ControlFlags {
			get {
				return this.controlFlags;
			}
			set {
				this.controlFlags = value;
			}
		}

		public string Description {
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}

		/// <summary>
		/// Unlike Caption and SettingID, Name carries no Constraint attribute, so no length limit
		/// is recorded for it at all.
		/// </summary>
		public string Name {
			get {
				return this.name;
			}
			set {
				this.name = value;
			}
		}

		[Constraint(MaximumLength=256)]
		public string SettingID {
			get {
				return this.settingID;
			}
			set {
				this.settingID = value;
			}
		}
	}
	#endregion

	#region Win32_DisplayControllerConfiguration 
	/// <summary>
	/// Holds display settings mostly as uint counts and sizes. RefreshRate is the one signed
	/// exception.
	/// </summary>
	[WMIClass(Name="Win32_DisplayControllerConfiguration", Namespace="root\\CIMv2")]
	public class Win32DisplayControllerConfiguration
	{

		private uint bitsPerPixel;

		private string caption;

		private uint colorPlanes;

		private string description;

		private uint deviceEntriesInAColorTable;

		private uint deviceSpecificPens;

		private uint horizontalResolution;

		private string name;

		/// <summary>
		/// The only int field in this class. All other numeric fields here are uint.
		/// </summary>
		private int refreshRate;

		private uint reservedSystemPaletteEntries;

		private string settingID;

		private uint systemPaletteEntries;

		private uint verticalResolution;

		private string videoMode;

		public uint BitsPerPixel {
			get {
				return this.bitsPerPixel;
			}
			set {
				this.bitsPerPixel = value;
			}
		}

		[Constraint(MaximumLength=64)]
		public string Caption {
			get {
				return this.caption;
			}
			set {
				this.caption = value;
			}
		}

		public uint ColorPlanes {
			get {
				return this.colorPlanes;
			}
			set {
				this.colorPlanes = value;
			}
		}

		public string Description {
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}

		public uint DeviceEntriesInAColorTable {
			get {
				return this.deviceEntriesInAColorTable;
			}
			set {
				this.deviceEntriesInAColorTable = value;
			}
		}

		public uint DeviceSpecificPens {
			get {
				return this.deviceSpecificPens;
			}
			set {
				this.deviceSpecificPens = value;
			}
		}

		public uint HorizontalResolution {
			get {
				return this.horizontalResolution;
			}
			set {
				this.horizontalResolution = value;
			}
		}

		public string Name {
			get {
				return this.name;
			}
			set {
				this.name = value;
			}
		}

		/// <summary>
		/// The sint32 qualifier matches the signed int type. For example, a stored value of -1 is
		/// held as -1 and not wrapped into a large unsigned number.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "sint32")]
		public int RefreshRate {
			get {
				return this.refreshRate;
			}
			set {
				this.refreshRate = value;
			}
		}

		public uint ReservedSystemPaletteEntries {
			get {
				return this.reservedSystemPaletteEntries;
			}
			set {
				this.reservedSystemPaletteEntries = value;
			}
		}

		/// <summary>
		/// Same 256-character metadata limit as SettingID in the other classes, with no check in
		/// the setter.
		/// </summary>
		[Constraint(MaximumLength=256)]
		public string SettingID {
			get {
				return this.settingID;
			}
			set {
				this.settingID = value;
			}
		}

		public uint SystemPaletteEntries {
			get {
				return this.systemPaletteEntries;
			}
			set {
				this.systemPaletteEntries = value;
			}
		}

		public uint VerticalResolution {
			get {
				return this.verticalResolution;
			}
			set {
				this.verticalResolution = value;
			}
		}

		public string VideoMode {
			get {
				return this.videoMode;
			}
			set {
				this.videoMode = value;
			}
		}
	}
	#endregion

	#region Win32_WMISetting 
	/// <summary>
	/// The widest class in this file, mixing strings, bools, uint limits, an array, two enums and a
	/// nullable timestamp. Each member is still a plain field behind a trivial property.
	/// </summary>
	[WMIClass(Name="Win32_WMISetting", Namespace="root\\CIMv2")]
	public class Win32WMISetting
	{

		private string aspScriptDefaultNamespace;

		private bool aspScriptEnabled;

		/// <summary>
		/// An array field. Its default is null, not an empty array, so readers must handle null
		/// before iterating.
		/// </summary>
		private string[] autorecoverMofs;

		private Win32WMISettingAutoStartWin9X autoStartWin9X;

		private uint backupInterval;

		/// <summary>
		/// Nullable, so a missing timestamp can be held as null instead of collapsing to
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> backupLastTime;

		private string buildVersion;

		private string caption;

		private string databaseDirectory;

		private uint databaseMaxSize;

		private string description;

		private bool enableAnonWin9xConnections;

		private bool enableEvents;

		private bool enableStartupHeapPreallocation;

		private uint highThresholdOnClientObjects;

		private uint highThresholdOnEvents;

		private string installationDirectory;

		private uint lastStartupHeapPreallocation;

		private string loggingDirectory;

		private Win32WMISettingLoggingLevel loggingLevel;

		private uint lowThresholdOnClientObjects;

		private uint lowThresholdOnEvents;

		private uint maxLogFileSize;

		private uint maxWaitOnClientObjects;

		private uint maxWaitOnEvents;

		private string mofSelfInstallDirectory;

		private string settingID;

		public string ASPScriptDefaultNamespace {
			get {
				return this.aspScriptDefaultNamespace;
			}
			set {
				this.aspScriptDefaultNamespace = value;
			}
		}

		public bool ASPScriptEnabled {
			get {
				return this.aspScriptEnabled;
			}
			set {
				this.aspScriptEnabled = value;
			}
		}

		/// <summary>
		/// The getter hands back the stored array reference itself and the setter keeps the
		/// caller's array. Changing an element through either reference therefore changes what this
		/// object reports.
		/// </summary>
		public string[] AutorecoverMofs {
			get {
				return this.autorecoverMofs;
			}
			set {
				this.autorecoverMofs = value;
			}
		}

		/// <summary>
		/// An enum-typed field. An unset value reads as the enum's zero value.
		/// </summary>
		public Win32WMISettingAutoStartWin9X AutoStartWin9X {
			get {
				return this.autoStartWin9X;
			}
			set {
				this.autoStartWin9X = value;
			}
		}

		public uint BackupInterval {
			get {
				return this.backupInterval;
			}
			set {
				this.backupInterval = value;
			}
		}

		/// <summary>
		/// The datetime qualifier marks this as a CIM datetime. A value that was never assigned
		/// stays null, which callers can test with HasValue.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public System.Nullable<System.DateTime> BackupLastTime {
			get {
				return this.backupLastTime;
			}
			set {
				this.backupLastTime = value;
			}
		}

		public string BuildVersion {
			get {
				return this.buildVersion;
			}
			set {
				this.buildVersion = value;
			}
		}

		[Constraint(MaximumLength=64)]
		public string Caption {
			get {
				return this.caption;
			}
			set {
				this.caption = value;
			}
		}

		public string DatabaseDirectory {
			get {
				return this.databaseDirectory;
			}
			set {
				this.databaseDirectory = value;
			}
		}

		public uint DatabaseMaxSize {
			get {
				return this.databaseMaxSize;
			}
			set {
				this.databaseMaxSize = value;
			}
		}

		public string Description {
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}

		public bool EnableAnonWin9xConnections {
			get {
				return this.enableAnonWin9xConnections;
			}
			set {
				this.enableAnonWin9xConnections = value;
			}
		}

		public bool EnableEvents {
			get {
				return this.enableEvents;
			}
			set {
				this.enableEvents = value;
			}
		}

		public bool EnableStartupHeapPreallocation {
			get {
				return this.enableStartupHeapPreallocation;
			}
			set {
				this.enableStartupHeapPreallocation = value;
			}
		}

		/// <summary>
		/// The high and low threshold pairs are independent uint fields. Nothing here checks that a
		/// low threshold stays below its high one; for example, low 500 with high 100 is stored as
		/// given.
		/// </summary>
		public uint HighThresholdOnClientObjects {
			get {
				return this.highThresholdOnClientObjects;
			}
			set {
				this.highThresholdOnClientObjects = value;
			}
		}

		public uint HighThresholdOnEvents {
			get {
				return this.highThresholdOnEvents;
			}
			set {
				this.highThresholdOnEvents = value;
			}
		}

		public string InstallationDirectory {
			get {
				return this.installationDirectory;
			}
			set {
				this.installationDirectory = value;
			}
		}

		public uint LastStartupHeapPreallocation {
			get {
				return this.lastStartupHeapPreallocation;
			}
			set {
				this.lastStartupHeapPreallocation = value;
			}
		}

		public string LoggingDirectory {
			get {
				return this.loggingDirectory;
			}
			set {
				this.loggingDirectory = value;
			}
		}

		public Win32WMISettingLoggingLevel LoggingLevel {
			get {
				return this.loggingLevel;
			}
			set {
				this.loggingLevel = value;
			}
		}

		public uint LowThresholdOnClientObjects {
			get {
				return this.lowThresholdOnClientObjects;
			}
			set {
				this.lowThresholdOnClientObjects = value;
			}
		}

		public uint LowThresholdOnEvents {
			get {
				return this.lowThresholdOnEvents;
			}
			set {
				this.lowThresholdOnEvents = value;
			}
		}

		public uint MaxLogFileSize {
			get {
				return this.maxLogFileSize;
			}
			set {
				this.maxLogFileSize = value;
			}
		}

		/// <summary>
		/// Both MaxWait properties are plain uint values, with no unit conversion or range check
		/// applied in this class.
		/// </summary>
		public uint MaxWaitOnClientObjects {
			get {
				return this.maxWaitOnClientObjects;
			}
			set {
				this.maxWaitOnClientObjects = value;
			}
		}

		public uint MaxWaitOnEvents {
			get {
				return this.maxWaitOnEvents;
			}
			set {
				this.maxWaitOnEvents = value;
			}
		}

		public string MofSelfInstallDirectory {
			get {
				return this.mofSelfInstallDirectory;
			}
			set {
				this.mofSelfInstallDirectory = value;
			}
		}

		[Constraint(MaximumLength=256)]
		public string SettingID {
			get {
				return this.settingID;
			}
			set {
				this.settingID = value;
			}
		}
	}
	#endregion

	#region Win32_OSRecoveryConfiguration 
	/// <summary>
	/// Mostly bool switches plus path strings, with one enum for the debug information kind.
	/// </summary>
	[WMIClass(Name="Win32_OSRecoveryConfiguration", Namespace="root\\CIMv2")]
	public class Win32OSRecoveryConfiguration
	{

		private bool autoReboot;

		private string caption;

		private string debugFilePath;

		private Win32OSRecoveryConfigurationDebugInfoType debugInfoType;

		private string description;

		/// <summary>
		/// The Expanded path fields are set independently of DebugFilePath and MiniDumpDirectory.
		/// No expansion is computed here, so each pair can disagree if only one side is assigned.
		/// </summary>
		private string expandedDebugFilePath;

		private string expandedMiniDumpDirectory;

		private bool kernelDumpOnly;

		private string miniDumpDirectory;

		private string name;

		private bool overwriteExistingDebugFile;

		private bool sendAdminAlert;

		private string settingID;

		private bool writeDebugInfo;

		private bool writeToSystemLog;

		public bool AutoReboot {
			get {
				return this.autoReboot;
			}
			set {
				this.autoReboot = value;
			}
		}

		[Constraint(MaximumLength=64)]
		public string Caption {
			get {
				return this.caption;
			}
			set {
				this.caption = value;
			}
		}

		public string DebugFilePath {
			get {
				return this.debugFilePath;
			}
			set {
				this.debugFilePath = value;
			}
		}

		public Win32OSRecoveryConfigurationDebugInfoType DebugInfoType {
			get {
				return this.debugInfoType;
			}
			set {
				this.debugInfoType = value;
			}
		}

		public string Description {
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}

		public string ExpandedDebugFilePath {
			get {
				return this.expandedDebugFilePath;
			}
			set {
				this.expandedDebugFilePath = value;
			}
		}

		public string ExpandedMiniDumpDirectory {
			get {
				return this.expandedMiniDumpDirectory;
			}
			set {
				this.expandedMiniDumpDirectory = value;
			}
		}

		public bool KernelDumpOnly {
			get {
				return this.kernelDumpOnly;
			}
			set {
				this.kernelDumpOnly = value;
			}
		}

		public string MiniDumpDirectory {
			get {
				return this.miniDumpDirectory;
			}
			set {
				this.miniDumpDirectory = value;
			}
		}

		/// <summary>
		/// Unlike Name in the share-security and display classes, this Name is given a
		/// 256-character Constraint, the same limit as SettingID.
		/// </summary>
		[Constraint(MaximumLength=256)]
		public string Name {
			get {
				return this.name;
			}
			set {
				this.name = value;
			}
		}

		public bool OverwriteExistingDebugFile {
			get {
				return this.overwriteExistingDebugFile;
			}
			set {
				this.overwriteExistingDebugFile = value;
			}
		}

		public bool SendAdminAlert {
			get {
				return this.sendAdminAlert;
			}
			set {
				this.sendAdminAlert = value;
			}
		}

		[Constraint(MaximumLength=256)]
		public string SettingID {
			get {
				return this.settingID;
			}
			set {
				this.settingID = value;
			}
		}

		public bool WriteDebugInfo {
			get {
				return this.writeDebugInfo;
			}
			set {
				this.writeDebugInfo = value;
			}
		}

		public bool WriteToSystemLog {
			get {
				return this.writeToSystemLog;
			}
			set {
				this.writeToSystemLog = value;
			}
		}
	}
	#endregion

	#region Win32_COMSetting 
	/// <summary>
	/// Has exactly the three common members Caption, Description and SettingID, and no properties
	/// of its own.
	/// </summary>
	[WMIClass(Name="Win32_COMSetting", Namespace="root\\CIMv2")]
	public class Win32COMSetting
	{

		private string caption;

		private string description;

		private string settingID;

		[Constraint(MaximumLength=64)]
		public string Caption {
			get {
				return this.caption;
			}
			set {
				this.caption = value;
			}
		}

		public string Description {
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}

		/// <summary>
		/// The 256-character limit is recorded as metadata only. The setter stores whatever string
		/// it is given, including null.
		/// </summary>
		[Constraint(MaximumLength=256)]
		public string SettingID {
			get {
				return this.settingID;
			}
			set {
				this.settingID = value;
			}
		}
	}
	#endregion
}	
