using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Represents the Win32_SMBIOSMemory WMI class.
	/// </summary>
	/// <remarks>
	///	<para>
	///		The following information describes this class:
	///		<list type="bullet">
	///			<listheader>
	///				<description>Class documentation</description>
	///			</listheader>
	///			<item>	
	///				<description>Namespace: root\CIMv2</description>
	///			</item>
	///		</list>
	///		<para>See the <a href="http://msdn.microsoft.com/library">MSDN</a> developer network for information about WMI and WMI classes.</para>
	///	</para>
	/// </remarks>
	[WMIClass(Name="Win32_SMBIOSMemory", Namespace="root\\CIMv2")]
	public class Win32SMBIOSMemory
	{
		/// <summary>
		/// Property Access (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private Win32SMBIOSMemoryAccess access;

		/// <summary>
		/// Property AdditionalErrorData (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private byte[] additionalErrorData = null;

		/// <summary>
		/// Property Availability (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private Win32SMBIOSMemoryAvailability availability;

		/// <summary>
		/// Property BlockSize (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private ulong blockSize;

		/// <summary>
		/// Property Caption (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string caption = null;

		/// <summary>
		/// Property ConfigManagerErrorCode (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private Win32SMBIOSMemoryConfigManagerErrorCode configManagerErrorCode;

		/// <summary>
		/// Property ConfigManagerUserConfig (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private bool configManagerUserConfig;

		/// <summary>
		/// Property CorrectableError (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private bool correctableError;

		/// <summary>
		/// Property CreationClassName (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string creationClassName = null;

		/// <summary>
		/// Property Description (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string description = null;

		/// <summary>
		/// Property DeviceID (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string deviceID = null;

		/// <summary>
		/// Property EndingAddress (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private ulong endingAddress;

		/// <summary>
		/// Property ErrorAccess (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private Win32SMBIOSMemoryErrorAccess errorAccess;

		/// <summary>
		/// Property ErrorAddress (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private ulong errorAddress;

		/// <summary>
		/// Property ErrorCleared (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private bool errorCleared;

		/// <summary>
		/// Property ErrorData (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private byte[] errorData = null;

		/// <summary>
		/// Property ErrorDataOrder (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private Win32SMBIOSMemoryErrorDataOrder errorDataOrder;

		/// <summary>
		/// Property ErrorDescription (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string errorDescription = null;

		/// <summary>
		/// Property ErrorInfo (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private Win32SMBIOSMemoryErrorInfo errorInfo;

		/// <summary>
		/// Property ErrorMethodology (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string errorMethodology = null;

		/// <summary>
		/// Property ErrorResolution (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private ulong errorResolution;

		/// <summary>
		/// Property ErrorTime (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private DateTime? errorTime;

		/// <summary>
		/// Property ErrorTransferSize (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private uint errorTransferSize;

		/// <summary>
		/// Property InstallDate (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private DateTime? installDate;

		/// <summary>
		/// Property LastErrorCode (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private uint lastErrorCode;

		/// <summary>
		/// Property Name (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string name = null;

		/// <summary>
		/// Property NumberOfBlocks (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private ulong numberOfBlocks;

		/// <summary>
		/// Property OtherErrorDescription (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string otherErrorDescription = null;

		/// <summary>
		/// Property PNPDeviceID (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string pnpDeviceID = null;

		/// <summary>
		/// Property PowerManagementCapabilities (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private Win32SMBIOSMemoryPowerManagementCapabilities[] powerManagementCapabilities;

		/// <summary>
		/// Property PowerManagementSupported (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private bool powerManagementSupported;

		/// <summary>
		/// Property Purpose (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string purpose = null;

		/// <summary>
		/// Property StartingAddress (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private ulong startingAddress;

		/// <summary>
		/// Property Status (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string status = null;

		/// <summary>
		/// Property StatusInfo (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private Win32SMBIOSMemoryStatusInfo statusInfo;

		/// <summary>
		/// Property SystemCreationClassName (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string systemCreationClassName = null;

		/// <summary>
		/// Property SystemLevelAddress (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private bool systemLevelAddress;

		/// <summary>
		/// Property SystemName (Win32_SMBIOSMemory WMI class)
		/// </summary>
		private string systemName = null;

		/// <summary>
		/// Gets or sets the Access property value.
		/// </summary>
		public Win32SMBIOSMemoryAccess Access
		{
			// Enum-typed with no null state. An unassigned record holds
			// (Win32SMBIOSMemoryAccess)0, which need not be a named member.
			get { return this.access;}
			set { this.access = value;}
		}

		/// <summary>
		/// Gets or sets the AdditionalErrorData property value.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] AdditionalErrorData
		{
			// Returns the stored array itself, not a copy, so a caller that changes its elements
			// changes this record too. Stays null until a value is assigned.
			get { return this.additionalErrorData;}
			// Keeps the caller's array reference as given, so later edits the caller makes to that
			// array show through here.
			set { this.additionalErrorData = value;}
		}

		/// <summary>
		/// Gets or sets the Availability property value.
		/// </summary>
		public Win32SMBIOSMemoryAvailability Availability
		{
			get { return this.availability;}
			set { this.availability = value;}
		}

		/// <summary>
		/// Gets or sets the BlockSize property value.
		/// </summary>
		public ulong BlockSize
		{
			// Plain ulong with no null state, so an unassigned record reads 0 here, the same as a
			// reported size of zero.
			get { return this.blockSize;}
			set { this.blockSize = value;}
		}

		/// <summary>
		/// Gets or sets the Caption property value.
		/// </summary>
		[Constraint(MaximumLength=64)]
		public string Caption
		{
			get { return this.caption;}
			// The setter stores a string of any length, or null. The 64-character limit declared
			// on the property is not checked here.
			set { this.caption = value;}
		}

		/// <summary>
		/// Gets or sets the ConfigManagerErrorCode property value.
		/// </summary>
		public Win32SMBIOSMemoryConfigManagerErrorCode ConfigManagerErrorCode
		{
			// Unassigned, this holds the enum value 0 like the other enum-typed properties.
			get { return this.configManagerErrorCode;}
			set { this.configManagerErrorCode = value;}
		}

		/// <summary>
		/// Gets or sets the ConfigManagerUserConfig property value.
		/// </summary>
		public bool ConfigManagerUserConfig
		{
			get { return this.configManagerUserConfig;}
			set { this.configManagerUserConfig = value;}
		}

		/// <summary>
		/// Gets or sets the CorrectableError property value.
		/// </summary>
		public bool CorrectableError
		{
			// bool fields default to false, so an unassigned CorrectableError cannot be told apart
			// from a reported false.
			get { return this.correctableError;}
			set { this.correctableError = value;}
		}

		/// <summary>
		/// Gets or sets the CreationClassName property value.
		/// </summary>
		public string CreationClassName
		{
			get { return this.creationClassName;}
			set { this.creationClassName = value;}
		}

		/// <summary>
		/// Gets or sets the Description property value.
		/// </summary>
		public string Description
		{
			get { return this.description;}
			set { this.description = value;}
		}

		/// <summary>
		/// Gets or sets the DeviceID property value.
		/// </summary>
		public string DeviceID
		{
			get { return this.deviceID;}
			set { this.deviceID = value;}
		}

		/// <summary>
		/// Gets or sets the EndingAddress property value.
		/// </summary>
		public ulong EndingAddress
		{
			get { return this.endingAddress;}
			set { this.endingAddress = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorAccess property value.
		/// </summary>
		public Win32SMBIOSMemoryErrorAccess ErrorAccess
		{
			get { return this.errorAccess;}
			set { this.errorAccess = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorAddress property value.
		/// </summary>
		public ulong ErrorAddress
		{
			// Reads 0 when unassigned; no check ties it to the StartingAddress to EndingAddress
			// range.
			get { return this.errorAddress;}
			set { this.errorAddress = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorCleared property value.
		/// </summary>
		public bool ErrorCleared
		{
			get { return this.errorCleared;}
			set { this.errorCleared = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorData property value.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] ErrorData
		{
			// Same reference rules as AdditionalErrorData: the getter hands out the stored array,
			// and null means nothing was ever assigned.
			get { return this.errorData;}
			// No length or content check is made; an empty array and null are both accepted and
			// stay distinct.
			set { this.errorData = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorDataOrder property value.
		/// </summary>
		public Win32SMBIOSMemoryErrorDataOrder ErrorDataOrder
		{
			get { return this.errorDataOrder;}
			set { this.errorDataOrder = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorDescription property value.
		/// </summary>
		public string ErrorDescription
		{
			get { return this.errorDescription;}
			set { this.errorDescription = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorInfo property value.
		/// </summary>
		public Win32SMBIOSMemoryErrorInfo ErrorInfo
		{
			get { return this.errorInfo;}
			set { this.errorInfo = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorMethodology property value.
		/// </summary>
		public string ErrorMethodology
		{
			get { return this.errorMethodology;}
			set { this.errorMethodology = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorResolution property value.
		/// </summary>
		public ulong ErrorResolution
		{
			get { return this.errorResolution;}
			set { this.errorResolution = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorTime property value.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public DateTime? ErrorTime
		{
			// Nullable, so an unset error time reads as null rather than a default date. Callers
			// must test HasValue first, because reading Value on null throws
			// InvalidOperationException.
			get { return this.errorTime;}
			set { this.errorTime = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorTransferSize property value.
		/// </summary>
		public uint ErrorTransferSize
		{
			get { return this.errorTransferSize;}
			set { this.errorTransferSize = value;}
		}

		/// <summary>
		/// Gets or sets the InstallDate property value.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public DateTime? InstallDate
		{
			// Null when no install date was assigned. The CIMTYPE datetime qualifier marks the
			// property; the conversion itself happens outside this class.
			get { return this.installDate;}
			set { this.installDate = value;}
		}

		/// <summary>
		/// Gets or sets the LastErrorCode property value.
		/// </summary>
		public uint LastErrorCode
		{
			// uint with no null state; 0 when unassigned.
			get { return this.lastErrorCode;}
			set { this.lastErrorCode = value;}
		}

		/// <summary>
		/// Gets or sets the Name property value.
		/// </summary>
		public string Name
		{
			get { return this.name;}
			set { this.name = value;}
		}

		/// <summary>
		/// Gets or sets the NumberOfBlocks property value.
		/// </summary>
		public ulong NumberOfBlocks
		{
			// ulong with no null state; 0 when unassigned, and no relation to BlockSize is
			// checked.
			get { return this.numberOfBlocks;}
			set { this.numberOfBlocks = value;}
		}

		/// <summary>
		/// Gets or sets the OtherErrorDescription property value.
		/// </summary>
		public string OtherErrorDescription
		{
			get { return this.otherErrorDescription;}
			set { this.otherErrorDescription = value;}
		}

		/// <summary>
		/// Gets or sets the PNPDeviceID property value.
		/// </summary>
		public string PNPDeviceID
		{
			get { return this.pnpDeviceID;}
			set { this.pnpDeviceID = value;}
		}

		/// <summary>
		/// Gets or sets the PowerManagementCapabilities property value.
		/// </summary>
		public Win32SMBIOSMemoryPowerManagementCapabilities[] PowerManagementCapabilities
		{
			// Null until assigned, so callers must handle null as well as an empty array before
			// iterating.
			get { return this.powerManagementCapabilities;}
			// Stores the caller's array reference; nothing ties its contents to
			// PowerManagementSupported.
			set { this.powerManagementCapabilities = value;}
		}

		/// <summary>
		/// Gets or sets the PowerManagementSupported property value.
		/// </summary>
		public bool PowerManagementSupported
		{
			get { return this.powerManagementSupported;}
			set { this.powerManagementSupported = value;}
		}

		/// <summary>
		/// Gets or sets the Purpose property value.
		/// </summary>
		public string Purpose
		{
			get { return this.purpose;}
			set { this.purpose = value;}
		}

		/// <summary>
		/// Gets or sets the StartingAddress property value.
		/// </summary>
		public ulong StartingAddress
		{
			// When unassigned, StartingAddress and EndingAddress both read 0. Nothing here keeps
			// StartingAddress at or below EndingAddress.
			get { return this.startingAddress;}
			set { this.startingAddress = value;}
		}

		/// <summary>
		/// Gets or sets the Status property value.
		/// </summary>
		[Constraint(MaximumLength=10)]
		public string Status
		{
			// As with Caption, the 10-character limit sits on the property declaration only; this
			// setter does not enforce it.
			get { return this.status;}
			set { this.status = value;}
		}

		/// <summary>
		/// Gets or sets the StatusInfo property value.
		/// </summary>
		public Win32SMBIOSMemoryStatusInfo StatusInfo
		{
			get { return this.statusInfo;}
			set { this.statusInfo = value;}
		}

		/// <summary>
		/// Gets or sets the SystemCreationClassName property value.
		/// </summary>
		public string SystemCreationClassName
		{
			get { return this.systemCreationClassName;}
			set { this.systemCreationClassName = value;}
		}

		/// <summary>
		/// Gets or sets the SystemLevelAddress property value.
		/// </summary>
		public bool SystemLevelAddress
		{
			get { return this.systemLevelAddress;}
			set { this.systemLevelAddress = value;}
		}

		/// <summary>
		/// Gets or sets the SystemName property value.
		/// </summary>
		public string SystemName
		{
			get { return this.systemName;}
			set { this.systemName = value;}
		}
	}
}
