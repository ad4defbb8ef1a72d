/*
 * Models one Win32_ComputerSystem instance from root\CIMv2 as a mutable data class whose WMIClass
 * attribute names that WMI class and namespace. Each property is a plain get/set over its own
 * backing field, with no validation, conversion or side effects, so any value a caller assigns is
 * stored as is. Enum-typed properties use Win32ComputerSystem-prefixed types. Properties whose
 * .NET type could map to more than one CIM type carry a CIMTYPE qualifier naming the intended one,
 * and string properties with a length limit carry a Constraint attribute.
 */
using System;
using ValsaRa.Linq2Management.Model;
using ValsaRa.Linq2Management.Model.CIMv2;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_ComputerSystem", Namespace = @"root\CIMv2")]
	public class Win32ComputerSystem
	{
		/// <summary>
		/// Enum fields such as this one start at the numeric value 0 until set, whether or not the
		/// enum defines a member for 0.
		/// </summary>
		private Win32ComputerSystemAdminPasswordStatus adminPasswordStatus;

		private bool automaticManagedPagefile;

		private bool automaticResetBootOption;

		private bool automaticResetCapability;

		private Win32ComputerSystemBootOptionOnLimit bootOptionOnLimit;

		private Win32ComputerSystemBootOptionOnWatchDog bootOptionOnWatchDog;

		private bool bootROMSupported;

		private string bootupState;

		private string caption;

		private Win32ComputerSystemChassisBootupState chassisBootupState;

		private string creationClassName;

		/// <summary>
		/// Signed 16-bit, so negative values are representable; the range is -32768 to 32767.
		/// </summary>
		private short currentTimeZone;

		private bool daylightInEffect;

		private string description;

		private string dNSHostName;

		private string domain;

		private Win32ComputerSystemDomainRole domainRole;

		private bool enableDaylightSavingsTime;

		private Win32ComputerSystemFrontPanelResetStatus frontPanelResetStatus;

		private bool infraredSupported;

		private string[] initialLoadInfo;

		/// <summary>
		/// The only nullable value-type field here. The other value-type fields cannot express "no
		/// value" and fall back to false or zero instead.
		/// </summary>
		private DateTime? installDate;

		private Win32ComputerSystemKeyboardPasswordStatus keyboardPasswordStatus;

		private string lastLoadInfo;

		private string manufacturer;

		private string model;

		private string name;

		private string nameFormat;

		private bool networkServerModeEnabled;

		private uint numberOfLogicalProcessors;

		private uint numberOfProcessors;

		/// <summary>
		/// Holds raw bytes exactly as assigned; nothing here interprets or copies them.
		/// </summary>
		private byte[] oEMLogoBitmap;

		private string[] oEMStringArray;

		private bool partOfDomain;

		private long pauseAfterReset;

		private Win32ComputerSystemPCSystemType pCSystemType;

		/// <summary>
		/// An array of enum values, so it can be null, empty or hold repeated entries; the setter
		/// accepts each of these unchanged.
		/// </summary>
		private Win32ComputerSystemPowerManagementCapabilities[] powerManagementCapabilities;

		private bool powerManagementSupported;

		private Win32ComputerSystemPowerOnPasswordStatus powerOnPasswordStatus;

		private Win32ComputerSystemPowerState powerState;

		private Win32ComputerSystemPowerSupplyState powerSupplyState;

		private string primaryOwnerContact;

		private string primaryOwnerName;

		private Win32ComputerSystemResetCapability resetCapability;

		private short resetCount;

		private short resetLimit;

		private string[] roles;

		private string status;

		private string[] supportContactDescription;

		private ushort systemStartupDelay;

		private string[] systemStartupOptions;

		private byte systemStartupSetting;

		private string systemType;

		private Win32ComputerSystemThermalState thermalState;

		/// <summary>
		/// Unsigned 64-bit, so it can hold values above uint's 4,294,967,295 limit without
		/// overflow.
		/// </summary>
		private ulong totalPhysicalMemory;

		private string userName;

		private Win32ComputerSystemWakeUpType wakeUpType;

		private string workgroup;

		public Win32ComputerSystemAdminPasswordStatus AdminPasswordStatus
		{
			get
			{
				return this.adminPasswordStatus;
			}
			set
			{
				this.adminPasswordStatus = value;
			}
		}

		public bool AutomaticManagedPagefile
		{
			get
			{
				return this.automaticManagedPagefile;
			}
			set
			{
				this.automaticManagedPagefile = value;
			}
		}

		public bool AutomaticResetBootOption
		{
			get
			{
				return this.automaticResetBootOption;
			}
			set
			{
				this.automaticResetBootOption = value;
			}
		}

		public bool AutomaticResetCapability
		{
			get
			{
				return this.automaticResetCapability;
			}
			set
			{
				this.automaticResetCapability = value;
			}
		}

		public Win32ComputerSystemBootOptionOnLimit BootOptionOnLimit
		{
			get
			{
				return this.bootOptionOnLimit;
			}
			set
			{
				this.bootOptionOnLimit = value;
			}
		}

		public Win32ComputerSystemBootOptionOnWatchDog BootOptionOnWatchDog
		{
			get
			{
				return this.bootOptionOnWatchDog;
			}
			set
			{
				this.bootOptionOnWatchDog = value;
			}
		}

		public bool BootROMSupported
		{
			get
			{
				return this.bootROMSupported;
			}
			set
			{
				this.bootROMSupported = value;
			}
		}

		public string BootupState
		{
			get
			{
				return this.bootupState;
			}
			set
			{
				this.bootupState = value;
			}
		}

		/// <summary>
		/// MaximumLength is metadata only. The setter does not trim or reject a longer string, so a
		/// 100-character caption is stored whole.
		/// </summary>
		[Constraint(MaximumLength=64)]
		public string Caption
		{
			get
			{
				return this.caption;
			}
			set
			{
				this.caption = value;
			}
		}

		public Win32ComputerSystemChassisBootupState ChassisBootupState
		{
			get
			{
				return this.chassisBootupState;
			}
			set
			{
				this.chassisBootupState = value;
			}
		}

		public string CreationClassName
		{
			get
			{
				return this.creationClassName;
			}
			set
			{
				this.creationClassName = value;
			}
		}

		/// <summary>
		/// The sint16 qualifier matches the C# short type: both are signed 16-bit.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="sint16")]
		public short CurrentTimeZone
		{
			get
			{
				return this.currentTimeZone;
			}
			set
			{
				this.currentTimeZone = value;
			}
		}

		public bool DaylightInEffect
		{
			get
			{
				return this.daylightInEffect;
			}
			set
			{
				this.daylightInEffect = value;
			}
		}

		public string Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
			}
		}

		public string DNSHostName
		{
			get
			{
				return this.dNSHostName;
			}
			set
			{
				this.dNSHostName = value;
			}
		}

		public string Domain
		{
			get
			{
				return this.domain;
			}
			set
			{
				this.domain = value;
			}
		}

		public Win32ComputerSystemDomainRole DomainRole
		{
			get
			{
				return this.domainRole;
			}
			set
			{
				this.domainRole = value;
			}
		}

		public bool EnableDaylightSavingsTime
		{
			get
			{
				return this.enableDaylightSavingsTime;
			}
			set
			{
				this.enableDaylightSavingsTime = value;
			}
		}

		public Win32ComputerSystemFrontPanelResetStatus FrontPanelResetStatus
		{
			get
			{
				return this.frontPanelResetStatus;
			}
			set
			{
				this.frontPanelResetStatus = value;
			}
		}

		public bool InfraredSupported
		{
			get
			{
				return this.infraredSupported;
			}
			set
			{
				this.infraredSupported = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's array reference rather than a copy, so later changes to
		/// that array show through this property.
		/// </summary>
		public string[] InitialLoadInfo
		{
			get
			{
				return this.initialLoadInfo;
			}
			set
			{
				this.initialLoadInfo = value;
			}
		}

		/// <summary>
		/// The CIMTYPE qualifier marks the source as datetime. Null means no date was set, since
		/// the nullable type leaves the default at null rather than DateTime.MinValue.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public DateTime? InstallDate
		{
			get
			{
				return this.installDate;
			}
			set
			{
				this.installDate = value;
			}
		}

		public Win32ComputerSystemKeyboardPasswordStatus KeyboardPasswordStatus
		{
			get
			{
				return this.keyboardPasswordStatus;
			}
			set
			{
				this.keyboardPasswordStatus = value;
			}
		}

		public string LastLoadInfo
		{
			get
			{
				return this.lastLoadInfo;
			}
			set
			{
				this.lastLoadInfo = value;
			}
		}

		public string Manufacturer
		{
			get
			{
				return this.manufacturer;
			}
			set
			{
				this.manufacturer = value;
			}
		}

		public string Model
		{
			get
			{
				return this.model;
			}
			set
			{
				this.model = value;
			}
		}

		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}

		public string NameFormat
		{
			get
			{
				return this.nameFormat;
			}
			set
			{
				this.nameFormat = value;
			}
		}

		public bool NetworkServerModeEnabled
		{
			get
			{
				return this.networkServerModeEnabled;
			}
			set
			{
				this.networkServerModeEnabled = value;
			}
		}

		/// <summary>
		/// Unsigned, so a negative count cannot be stored; an unset value reads as 0.
		/// </summary>
		public uint NumberOfLogicalProcessors
		{
			get
			{
				return this.numberOfLogicalProcessors;
			}
			set
			{
				this.numberOfLogicalProcessors = value;
			}
		}

		public uint NumberOfProcessors
		{
			get
			{
				return this.numberOfProcessors;
			}
			set
			{
				this.numberOfProcessors = value;
			}
		}

		/// <summary>
		/// The uint8 qualifier describes each element, matching the byte element type of the array.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] OEMLogoBitmap
		{
			get
			{
				return this.oEMLogoBitmap;
			}
			set
			{
				this.oEMLogoBitmap = value;
			}
		}

		public string[] OEMStringArray
		{
			get
			{
				return this.oEMStringArray;
			}
			set
			{
				this.oEMStringArray = value;
			}
		}

		public bool PartOfDomain
		{
			get
			{
				return this.partOfDomain;
			}
			set
			{
				this.partOfDomain = value;
			}
		}

		/// <summary>
		/// The sint64 qualifier matches the signed 64-bit long used here.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="sint64")]
		public long PauseAfterReset
		{
			get
			{
				return this.pauseAfterReset;
			}
			set
			{
				this.pauseAfterReset = value;
			}
		}

		public Win32ComputerSystemPCSystemType PCSystemType
		{
			get
			{
				return this.pCSystemType;
			}
			set
			{
				this.pCSystemType = value;
			}
		}

		/// <summary>
		/// Stored by reference like the other array properties; null stays null and is not replaced
		/// with an empty array.
		/// </summary>
		public Win32ComputerSystemPowerManagementCapabilities[] PowerManagementCapabilities
		{
			get
			{
				return this.powerManagementCapabilities;
			}
			set
			{
				this.powerManagementCapabilities = value;
			}
		}

		public bool PowerManagementSupported
		{
			get
			{
				return this.powerManagementSupported;
			}
			set
			{
				this.powerManagementSupported = value;
			}
		}

		public Win32ComputerSystemPowerOnPasswordStatus PowerOnPasswordStatus
		{
			get
			{
				return this.powerOnPasswordStatus;
			}
			set
			{
				this.powerOnPasswordStatus = value;
			}
		}

		public Win32ComputerSystemPowerState PowerState
		{
			get
			{
				return this.powerState;
			}
			set
			{
				this.powerState = value;
			}
		}

		public Win32ComputerSystemPowerSupplyState PowerSupplyState
		{
			get
			{
				return this.powerSupplyState;
			}
			set
			{
				this.powerSupplyState = value;
			}
		}

		public string PrimaryOwnerContact
		{
			get
			{
				return this.primaryOwnerContact;
			}
			set
			{
				this.primaryOwnerContact = value;
			}
		}

		/// <summary>
		/// Same 64-character metadata limit as Caption, also not enforced by the setter.
		/// </summary>
		[Constraint(MaximumLength=64)]
		public string PrimaryOwnerName
		{
			get
			{
				return this.primaryOwnerName;
			}
			set
			{
				this.primaryOwnerName = value;
			}
		}

		public Win32ComputerSystemResetCapability ResetCapability
		{
			get
			{
				return this.resetCapability;
			}
			set
			{
				this.resetCapability = value;
			}
		}

		/// <summary>
		/// Declared sint16, so this is signed and may hold negative values.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="sint16")]
		public short ResetCount
		{
			get
			{
				return this.resetCount;
			}
			set
			{
				this.resetCount = value;
			}
		}

		/// <summary>
		/// Also sint16. Nothing here checks this value against ResetCount, so a limit lower than
		/// the count is stored without complaint.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="sint16")]
		public short ResetLimit
		{
			get
			{
				return this.resetLimit;
			}
			set
			{
				this.resetLimit = value;
			}
		}

		public string[] Roles
		{
			get
			{
				return this.roles;
			}
			set
			{
				this.roles = value;
			}
		}

		/// <summary>
		/// The 10-character limit is metadata only; an 11-character status is accepted by the
		/// setter unchanged.
		/// </summary>
		[Constraint(MaximumLength=10)]
		public string Status
		{
			get
			{
				return this.status;
			}
			set
			{
				this.status = value;
			}
		}

		public string[] SupportContactDescription
		{
			get
			{
				return this.supportContactDescription;
			}
			set
			{
				this.supportContactDescription = value;
			}
		}

		/// <summary>
		/// Unsigned 16-bit with no CIMTYPE qualifier, covering 0 to 65535.
		/// </summary>
		public ushort SystemStartupDelay
		{
			get
			{
				return this.systemStartupDelay;
			}
			set
			{
				this.systemStartupDelay = value;
			}
		}

		public string[] SystemStartupOptions
		{
			get
			{
				return this.systemStartupOptions;
			}
			set
			{
				this.systemStartupOptions = value;
			}
		}

		/// <summary>
		/// Declared uint8, matching the single unsigned byte used for this property.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte SystemStartupSetting
		{
			get
			{
				return this.systemStartupSetting;
			}
			set
			{
				this.systemStartupSetting = value;
			}
		}

		public string SystemType
		{
			get
			{
				return this.systemType;
			}
			set
			{
				this.systemType = value;
			}
		}

		public Win32ComputerSystemThermalState ThermalState
		{
			get
			{
				return this.thermalState;
			}
			set
			{
				this.thermalState = value;
			}
		}

		/// <summary>
		/// Any 64-bit unsigned value is accepted; nothing here applies a unit or scaling.
		/// </summary>
		public ulong TotalPhysicalMemory
		{
			get
			{
				return this.totalPhysicalMemory;
			}
			set
			{
				this.totalPhysicalMemory = value;
			}
		}

		public string UserName
		{
			get
			{
				return this.userName;
			}
			set
			{
				this.userName = value;
			}
		}

		public Win32ComputerSystemWakeUpType WakeUpType
		{
			get
			{
				return this.wakeUpType;
			}
			set
			{
				this.wakeUpType = value;
			}
		}

		public string Workgroup
		{
			get
			{
				return this.workgroup;
			}
			set
			{
				this.workgroup = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default: null for strings, arrays and InstallDate, false for
		/// flags, and 0 for numbers and enums.
		/// </summary>
		public Win32ComputerSystem()
		{
		}
	}
}
