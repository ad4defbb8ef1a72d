/*
 * Two plain data classes hold the properties of the WMI classes CIM_CacheMemory and
 * Win32_CacheMemory from the root\CIMv2 namespace. Each property is backed by a private field. Its
 * getter returns the field and its setter stores the value unchanged, with no validation, events
 * or links between properties. Attributes on the classes and properties carry the WMI class name,
 * namespace, CIM type names and length limits as metadata; none of the code here reads them. The
 * two classes share no base type and use separate enum types, so moving data from one to the other
 * means copying and converting each value.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// The attribute ties this class to a WMI class name and namespace. There is no explicit
	/// constructor, so a new instance starts with null strings, arrays and DateTime? values, false
	/// bools, zero numbers and enum fields at their zero value. A false or 0 read back therefore
	/// cannot be told apart from a value that was never set.
	/// </summary>
	[WMIClass(Name = "CIM_CacheMemory", Namespace = "root\\CIMv2")]
	public class CIMCacheMemory
	{
		private CIMCacheMemoryAccess access;

		/// <summary>
		/// Holds whatever array reference the setter receives. The class never allocates or copies
		/// an array, so this stays null until someone assigns one.
		/// </summary>
		private byte[] additionalErrorData;

		private CIMCacheMemoryAssociativity associativity;

		private CIMCacheMemoryAvailability availability;

		/// <summary>
		/// BlockSize and NumberOfBlocks are stored independently. No member multiplies them or
		/// checks one against the other, so any total size has to be computed by the caller.
		/// </summary>
		private ulong blockSize;

		private CIMCacheMemoryCacheType cacheType;

		private string caption;

		private CIMCacheMemoryConfigManagerErrorCode configManagerErrorCode;

		private bool configManagerUserConfig;

		private bool correctableError;

		private string creationClassName;

		private string description;

		private string deviceID;

		/// <summary>
		/// EndingAddress and StartingAddress are separate values. Nothing here requires
		/// EndingAddress to be greater than or equal to StartingAddress, and both accept any ulong.
		/// </summary>
		private ulong endingAddress;

		private CIMCacheMemoryErrorAccess errorAccess;

		private ulong errorAddress;

		private bool errorCleared;

		private byte[] errorData;

		private CIMCacheMemoryErrorDataOrder errorDataOrder;

		private string errorDescription;

		private CIMCacheMemoryErrorInfo errorInfo;

		private string errorMethodology;

		private ulong errorResolution;

		/// <summary>
		/// Nullable so that a missing time is null rather than a default date. Readers must check
		/// HasValue before using Value.
		/// </summary>
		private DateTime? errorTime;

		private uint errorTransferSize;

		private uint flushTimer;

		private DateTime? installDate;

		private uint lastErrorCode;

		private CIMCacheMemoryLevel level;

		private uint lineSize;

		private string name;

		private ulong numberOfBlocks;

		private string otherErrorDescription;

		private string pnpDeviceID;

		/// <summary>
		/// An array of enum values. Null and an empty array are distinct states, and both are
		/// stored exactly as given.
		/// </summary>
		private CIMCacheMemoryPowerManagementCapabilities[] powerManagementCapabilities;

		private bool powerManagementSupported;

		private string purpose;

		private CIMCacheMemoryReadPolicy readPolicy;

		private CIMCacheMemoryReplacementPolicy replacementPolicy;

		private ulong startingAddress;

		private string status;

		private CIMCacheMemoryStatusInfo statusInfo;

		private string systemCreationClassName;

		private bool systemLevelAddress;

		private string systemName;

		private CIMCacheMemoryWritePolicy writePolicy;

		public CIMCacheMemoryAccess Access
		{
			get
			{
				return this.access;
			}
			set
			{
				this.access = value;
			}
		}

		/// <summary>
		/// The qualifier pairs the .NET byte[] with the CIM type name uint8. The getter returns the
		/// stored array itself, so changes made through it show up in this object. For example,
		/// after a caller sets element 0 of the returned array to 5, the next read of
		/// AdditionalErrorData has 5 at index 0.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "uint8")]
		public byte[] AdditionalErrorData
		{
			get
			{
				return this.additionalErrorData;
			}
			set
			{
				this.additionalErrorData = value;
			}
		}

		public CIMCacheMemoryAssociativity Associativity
		{
			get
			{
				return this.associativity;
			}
			set
			{
				this.associativity = value;
			}
		}

		public CIMCacheMemoryAvailability Availability
		{
			get
			{
				return this.availability;
			}
			set
			{
				this.availability = value;
			}
		}

		public ulong BlockSize
		{
			get
			{
				return this.blockSize;
			}
			set
			{
				this.blockSize = value;
			}
		}

		public CIMCacheMemoryCacheType CacheType
		{
			get
			{
				return this.cacheType;
			}
			set
			{
				this.cacheType = value;
			}
		}

		/// <summary>
		/// The 64-character limit exists only as attribute metadata. The setter stores a longer
		/// string, or null, as it is, so any enforcement of the limit must come from code that
		/// reads the Constraint attribute.
		/// </summary>
		[Constraint(MaximumLength = 64)]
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

		public CIMCacheMemoryConfigManagerErrorCode ConfigManagerErrorCode
		{
			get
			{
				return this.configManagerErrorCode;
			}
			set
			{
				this.configManagerErrorCode = value;
			}
		}

		public bool ConfigManagerUserConfig
		{
			get
			{
				return this.configManagerUserConfig;
			}
			set
			{
				this.configManagerUserConfig = value;
			}
		}

		public bool CorrectableError
		{
			get
			{
				return this.correctableError;
			}
			set
			{
				this.correctableError = value;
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

		public string DeviceID
		{
			get
			{
				return this.deviceID;
			}
			set
			{
				this.deviceID = value;
			}
		}

		public ulong EndingAddress
		{
			get
			{
				return this.endingAddress;
			}
			set
			{
				this.endingAddress = value;
			}
		}

		public CIMCacheMemoryErrorAccess ErrorAccess
		{
			get
			{
				return this.errorAccess;
			}
			set
			{
				this.errorAccess = value;
			}
		}

		public ulong ErrorAddress
		{
			get
			{
				return this.errorAddress;
			}
			set
			{
				this.errorAddress = value;
			}
		}

		public bool ErrorCleared
		{
			get
			{
				return this.errorCleared;
			}
			set
			{
				this.errorCleared = value;
			}
		}

		/// <summary>
		/// Shares the array the same way as AdditionalErrorData, in both directions. Copy the array
		/// first if later changes must not reach this instance, or must not reach the caller.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "uint8")]
		public byte[] ErrorData
		{
			get
			{
				return this.errorData;
			}
			set
			{
				this.errorData = value;
			}
		}

		public CIMCacheMemoryErrorDataOrder ErrorDataOrder
		{
			get
			{
				return this.errorDataOrder;
			}
			set
			{
				this.errorDataOrder = value;
			}
		}

		public string ErrorDescription
		{
			get
			{
				return this.errorDescription;
			}
			set
			{
				this.errorDescription = value;
			}
		}

		public CIMCacheMemoryErrorInfo ErrorInfo
		{
			get
			{
				return this.errorInfo;
			}
			set
			{
				this.errorInfo = value;
			}
		}

		public string ErrorMethodology
		{
			get
			{
				return this.errorMethodology;
			}
			set
			{
				this.errorMethodology = value;
			}
		}

		public ulong ErrorResolution
		{
			get
			{
				return this.errorResolution;
			}
			set
			{
				this.errorResolution = value;
			}
		}

		/// <summary>
		/// The datetime qualifier names the CIM type behind this nullable property. A null value
		/// means no error time is stored.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? ErrorTime
		{
			get
			{
				return this.errorTime;
			}
			set
			{
				this.errorTime = value;
			}
		}

		public uint ErrorTransferSize
		{
			get
			{
				return this.errorTransferSize;
			}
			set
			{
				this.errorTransferSize = value;
			}
		}

		public uint FlushTimer
		{
			get
			{
				return this.flushTimer;
			}
			set
			{
				this.flushTimer = value;
			}
		}

		/// <summary>
		/// Works the same way as ErrorTime: null stands for no install date, and the setter accepts
		/// any DateTime without range checks.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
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

		public uint LastErrorCode
		{
			get
			{
				return this.lastErrorCode;
			}
			set
			{
				this.lastErrorCode = value;
			}
		}

		/// <summary>
		/// Holds a CIMCacheMemoryLevel value. On an instance where it was never set, it reads back
		/// as the enum's zero value.
		/// </summary>
		public CIMCacheMemoryLevel Level
		{
			get
			{
				return this.level;
			}
			set
			{
				this.level = value;
			}
		}

		public uint LineSize
		{
			get
			{
				return this.lineSize;
			}
			set
			{
				this.lineSize = value;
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

		public ulong NumberOfBlocks
		{
			get
			{
				return this.numberOfBlocks;
			}
			set
			{
				this.numberOfBlocks = value;
			}
		}

		public string OtherErrorDescription
		{
			get
			{
				return this.otherErrorDescription;
			}
			set
			{
				this.otherErrorDescription = value;
			}
		}

		public string PNPDeviceID
		{
			get
			{
				return this.pnpDeviceID;
			}
			set
			{
				this.pnpDeviceID = value;
			}
		}

		/// <summary>
		/// The getter returns the stored array. A caller that replaces one of its elements
		/// therefore changes this instance's capabilities as well.
		/// </summary>
		public CIMCacheMemoryPowerManagementCapabilities[] PowerManagementCapabilities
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

		public string Purpose
		{
			get
			{
				return this.purpose;
			}
			set
			{
				this.purpose = value;
			}
		}

		public CIMCacheMemoryReadPolicy ReadPolicy
		{
			get
			{
				return this.readPolicy;
			}
			set
			{
				this.readPolicy = value;
			}
		}

		public CIMCacheMemoryReplacementPolicy ReplacementPolicy
		{
			get
			{
				return this.replacementPolicy;
			}
			set
			{
				this.replacementPolicy = value;
			}
		}

		public ulong StartingAddress
		{
			get
			{
				return this.startingAddress;
			}
			set
			{
				this.startingAddress = value;
			}
		}

		/// <summary>
		/// The limit of 10 is metadata only, like Caption's 64. A 12-character string is stored
		/// unchanged by the setter.
		/// </summary>
		[Constraint(MaximumLength = 10)]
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

		public CIMCacheMemoryStatusInfo StatusInfo
		{
			get
			{
				return this.statusInfo;
			}
			set
			{
				this.statusInfo = value;
			}
		}

		public string SystemCreationClassName
		{
			get
			{
				return this.systemCreationClassName;
			}
			set
			{
				this.systemCreationClassName = value;
			}
		}

		public bool SystemLevelAddress
		{
			get
			{
				return this.systemLevelAddress;
			}
			set
			{
				this.systemLevelAddress = value;
			}
		}

		public string SystemName
		{
			get
			{
				return this.systemName;
			}
			set
			{
				this.systemName = value;
			}
		}

		/// <summary>
		/// Like every other setter in this class, it assigns the field directly. The order in which
		/// properties are set therefore does not matter.
		/// </summary>
		public CIMCacheMemoryWritePolicy WritePolicy
		{
			get
			{
				return this.writePolicy;
			}
			set
			{
				this.writePolicy = value;
			}
		}
	}

	/// <summary>
	/// This is a standalone counterpart for Win32_CacheMemory. It repeats the CIMCacheMemory
	/// members with Win32-specific enum types and adds CacheSpeed, CurrentSRAM, ErrorCorrectType,
	/// InstalledSize, Location, MaxCacheSize and SupportedSRAM. It does not inherit from
	/// CIMCacheMemory, so a change to a shared property has to be made in both classes. An enum
	/// value from one class needs an explicit cast to go into the other.
	/// </summary>
	[WMIClass(Name = "Win32_CacheMemory", Namespace = "root\\CIMv2")]
	public class Win32CacheMemory
	{
		private Win32CacheMemoryAccess access;

		private byte[] additionalErrorData;

		private Win32CacheMemoryAssociativity associativity;

		private Win32CacheMemoryAvailability availability;

		private ulong blockSize;

		/// <summary>
		/// This is one of the fields that CIMCacheMemory lacks. Like the others, it starts at 0 and
		/// holds any uint the setter receives.
		/// </summary>
		private uint cacheSpeed;

		private Win32CacheMemoryCacheType cacheType;

		private string caption;

		private Win32CacheMemoryConfigManagerErrorCode configManagerErrorCode;

		private bool configManagerUserConfig;

		private bool correctableError;

		private string creationClassName;

		/// <summary>
		/// CurrentSRAM and SupportedSRAM are separate arrays of different enum types. The class
		/// does not check that current entries appear among the supported ones.
		/// </summary>
		private Win32CacheMemoryCurrentSRAM[] currentSRAM;

		private string description;

		private string deviceID;

		private ulong endingAddress;

		private Win32CacheMemoryErrorAccess errorAccess;

		private ulong errorAddress;

		private bool errorCleared;

		private Win32CacheMemoryErrorCorrectType errorCorrectType;

		private byte[] errorData;

		private Win32CacheMemoryErrorDataOrder errorDataOrder;

		private string errorDescription;

		private Win32CacheMemoryErrorInfo errorInfo;

		private string errorMethodology;

		private ulong errorResolution;

		private DateTime? errorTime;

		private uint errorTransferSize;

		private uint flushTimer;

		private DateTime? installDate;

		/// <summary>
		/// InstalledSize and MaxCacheSize are independent uints. Nothing ensures that InstalledSize
		/// does not exceed MaxCacheSize; both may be 0 on an instance that was never filled in.
		/// </summary>
		private uint installedSize;

		private uint lastErrorCode;

		private Win32CacheMemoryLevel level;

		private uint lineSize;

		private Win32CacheMemoryLocation location;

		private uint maxCacheSize;

		private string name;

		private ulong numberOfBlocks;

		private string otherErrorDescription;

		private string pnpDeviceID;

		private Win32CacheMemoryPowerManagementCapabilities[] powerManagementCapabilities;

		private bool powerManagementSupported;

		private string purpose;

		private Win32CacheMemoryReadPolicy readPolicy;

		private Win32CacheMemoryReplacementPolicy replacementPolicy;

		private ulong startingAddress;

		private string status;

		private Win32CacheMemoryStatusInfo statusInfo;

		private Win32CacheMemorySupportedSRAM[] supportedSRAM;

		private string systemCreationClassName;

		private bool systemLevelAddress;

		private string systemName;

		private Win32CacheMemoryWritePolicy writePolicy;

		public Win32CacheMemoryAccess Access
		{
			get
			{
				return this.access;
			}
			set
			{
				this.access = value;
			}
		}

		/// <summary>
		/// Shares the stored array with callers in the same way as
		/// CIMCacheMemory.AdditionalErrorData. Writing to the returned array changes this instance.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "uint8")]
		public byte[] AdditionalErrorData
		{
			get
			{
				return this.additionalErrorData;
			}
			set
			{
				this.additionalErrorData = value;
			}
		}

		public Win32CacheMemoryAssociativity Associativity
		{
			get
			{
				return this.associativity;
			}
			set
			{
				this.associativity = value;
			}
		}

		public Win32CacheMemoryAvailability Availability
		{
			get
			{
				return this.availability;
			}
			set
			{
				this.availability = value;
			}
		}

		public ulong BlockSize
		{
			get
			{
				return this.blockSize;
			}
			set
			{
				this.blockSize = value;
			}
		}

		public uint CacheSpeed
		{
			get
			{
				return this.cacheSpeed;
			}
			set
			{
				this.cacheSpeed = value;
			}
		}

		public Win32CacheMemoryCacheType CacheType
		{
			get
			{
				return this.cacheType;
			}
			set
			{
				this.cacheType = value;
			}
		}

		/// <summary>
		/// The 64-character limit is attribute metadata only. The setter keeps whatever string it
		/// is given.
		/// </summary>
		[Constraint(MaximumLength = 64)]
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

		public Win32CacheMemoryConfigManagerErrorCode ConfigManagerErrorCode
		{
			get
			{
				return this.configManagerErrorCode;
			}
			set
			{
				this.configManagerErrorCode = value;
			}
		}

		public bool ConfigManagerUserConfig
		{
			get
			{
				return this.configManagerUserConfig;
			}
			set
			{
				this.configManagerUserConfig = value;
			}
		}

		public bool CorrectableError
		{
			get
			{
				return this.correctableError;
			}
			set
			{
				this.correctableError = value;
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
		/// Returns the stored array, not a copy. Null means no entries were assigned, which differs
		/// from an empty array.
		/// </summary>
		public Win32CacheMemoryCurrentSRAM[] CurrentSRAM
		{
			get
			{
				return this.currentSRAM;
			}
			set
			{
				this.currentSRAM = value;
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

		public string DeviceID
		{
			get
			{
				return this.deviceID;
			}
			set
			{
				this.deviceID = value;
			}
		}

		public ulong EndingAddress
		{
			get
			{
				return this.endingAddress;
			}
			set
			{
				this.endingAddress = value;
			}
		}

		public Win32CacheMemoryErrorAccess ErrorAccess
		{
			get
			{
				return this.errorAccess;
			}
			set
			{
				this.errorAccess = value;
			}
		}

		public ulong ErrorAddress
		{
			get
			{
				return this.errorAddress;
			}
			set
			{
				this.errorAddress = value;
			}
		}

		public bool ErrorCleared
		{
			get
			{
				return this.errorCleared;
			}
			set
			{
				this.errorCleared = value;
			}
		}

		public Win32CacheMemoryErrorCorrectType ErrorCorrectType
		{
			get
			{
				return this.errorCorrectType;
			}
			set
			{
				this.errorCorrectType = value;
			}
		}

		/// <summary>
		/// Like AdditionalErrorData, this hands the array out and takes it in by reference.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "uint8")]
		public byte[] ErrorData
		{
			get
			{
				return this.errorData;
			}
			set
			{
				this.errorData = value;
			}
		}

		public Win32CacheMemoryErrorDataOrder ErrorDataOrder
		{
			get
			{
				return this.errorDataOrder;
			}
			set
			{
				this.errorDataOrder = value;
			}
		}

		public string ErrorDescription
		{
			get
			{
				return this.errorDescription;
			}
			set
			{
				this.errorDescription = value;
			}
		}

		public Win32CacheMemoryErrorInfo ErrorInfo
		{
			get
			{
				return this.errorInfo;
			}
			set
			{
				this.errorInfo = value;
			}
		}

		public string ErrorMethodology
		{
			get
			{
				return this.errorMethodology;
			}
			set
			{
				this.errorMethodology = value;
			}
		}

		public ulong ErrorResolution
		{
			get
			{
				return this.errorResolution;
			}
			set
			{
				this.errorResolution = value;
			}
		}

		/// <summary>
		/// Null means no error time is stored. A DateTime must be wrapped in the nullable type when
		/// assigned.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? ErrorTime
		{
			get
			{
				return this.errorTime;
			}
			set
			{
				this.errorTime = value;
			}
		}

		public uint ErrorTransferSize
		{
			get
			{
				return this.errorTransferSize;
			}
			set
			{
				this.errorTransferSize = value;
			}
		}

		public uint FlushTimer
		{
			get
			{
				return this.flushTimer;
			}
			set
			{
				this.flushTimer = value;
			}
		}

		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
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

		public uint InstalledSize
		{
			get
			{
				return this.installedSize;
			}
			set
			{
				this.installedSize = value;
			}
		}

		public uint LastErrorCode
		{
			get
			{
				return this.lastErrorCode;
			}
			set
			{
				this.lastErrorCode = value;
			}
		}

		public Win32CacheMemoryLevel Level
		{
			get
			{
				return this.level;
			}
			set
			{
				this.level = value;
			}
		}

		public uint LineSize
		{
			get
			{
				return this.lineSize;
			}
			set
			{
				this.lineSize = value;
			}
		}

		/// <summary>
		/// Location uses its own Win32CacheMemoryLocation enum. Its zero value is what an unset
		/// instance reports.
		/// </summary>
		public Win32CacheMemoryLocation Location
		{
			get
			{
				return this.location;
			}
			set
			{
				this.location = value;
			}
		}

		public uint MaxCacheSize
		{
			get
			{
				return this.maxCacheSize;
			}
			set
			{
				this.maxCacheSize = value;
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

		public ulong NumberOfBlocks
		{
			get
			{
				return this.numberOfBlocks;
			}
			set
			{
				this.numberOfBlocks = value;
			}
		}

		public string OtherErrorDescription
		{
			get
			{
				return this.otherErrorDescription;
			}
			set
			{
				this.otherErrorDescription = value;
			}
		}

		public string PNPDeviceID
		{
			get
			{
				return this.pnpDeviceID;
			}
			set
			{
				this.pnpDeviceID = value;
			}
		}

		/// <summary>
		/// The getter returns the stored enum array itself, so element changes made by a caller
		/// reach this instance.
		/// </summary>
		public Win32CacheMemoryPowerManagementCapabilities[] PowerManagementCapabilities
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

		public string Purpose
		{
			get
			{
				return this.purpose;
			}
			set
			{
				this.purpose = value;
			}
		}

		public Win32CacheMemoryReadPolicy ReadPolicy
		{
			get
			{
				return this.readPolicy;
			}
			set
			{
				this.readPolicy = value;
			}
		}

		public Win32CacheMemoryReplacementPolicy ReplacementPolicy
		{
			get
			{
				return this.replacementPolicy;
			}
			set
			{
				this.replacementPolicy = value;
			}
		}

		public ulong StartingAddress
		{
			get
			{
				return this.startingAddress;
			}
			set
			{
				this.startingAddress = value;
			}
		}

		/// <summary>
		/// Same 10-character metadata limit as CIMCacheMemory.Status, with no check in the setter.
		/// </summary>
		[Constraint(MaximumLength = 10)]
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

		public Win32CacheMemoryStatusInfo StatusInfo
		{
			get
			{
				return this.statusInfo;
			}
			set
			{
				this.statusInfo = value;
			}
		}

		/// <summary>
		/// May hold values that CurrentSRAM does not. The two arrays are never compared, and either
		/// may be null independently.
		/// </summary>
		public Win32CacheMemorySupportedSRAM[] SupportedSRAM
		{
			get
			{
				return this.supportedSRAM;
			}
			set
			{
				this.supportedSRAM = value;
			}
		}

		public string SystemCreationClassName
		{
			get
			{
				return this.systemCreationClassName;
			}
			set
			{
				this.systemCreationClassName = value;
			}
		}

		public bool SystemLevelAddress
		{
			get
			{
				return this.systemLevelAddress;
			}
			set
			{
				this.systemLevelAddress = value;
			}
		}

		public string SystemName
		{
			get
			{
				return this.systemName;
			}
			set
			{
				this.systemName = value;
			}
		}

		/// <summary>
		/// Every setter in this class also assigns its field directly. Properties can be filled in
		/// any order, and a partly filled instance keeps its default values for the rest.
		/// </summary>
		public Win32CacheMemoryWritePolicy WritePolicy
		{
			get
			{
				return this.writePolicy;
			}
			set
			{
				this.writePolicy = value;
			}
		}
	}
}
