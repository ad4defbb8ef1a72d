using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Represents the Win32_MemoryArray WMI class.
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
	[WMIClass(Name="Win32_MemoryArray", Namespace="root\\CIMv2")]
	public class Win32MemoryArray
	{
		/// <summary>
		/// Property Access (Win32_MemoryArray WMI class)
		/// </summary>
		private Win32MemoryArrayAccess access;

		/// <summary>
		/// Property AdditionalErrorData (Win32_MemoryArray WMI class)
		/// </summary>
		private byte[] additionalErrorData = null;

		/// <summary>
		/// Property Availability (Win32_MemoryArray WMI class)
		/// </summary>
		private Win32MemoryArrayAvailability availability;

		/// <summary>
		/// Property BlockSize (Win32_MemoryArray WMI class)
		/// </summary>
		private ulong blockSize;

		/// <summary>
		/// Property Caption (Win32_MemoryArray WMI class)
		/// </summary>
		private string caption = null;

		/// <summary>
		/// Property ConfigManagerErrorCode (Win32_MemoryArray WMI class)
		/// </summary>
		private Win32MemoryArrayConfigManagerErrorCode configManagerErrorCode;

		/// <summary>
		/// Property ConfigManagerUserConfig (Win32_MemoryArray WMI class)
		/// </summary>
		private bool configManagerUserConfig;

		/// <summary>
		/// Property CorrectableError (Win32_MemoryArray WMI class)
		/// </summary>
		private bool correctableError;

		/// <summary>
		/// Property CreationClassName (Win32_MemoryArray WMI class)
		/// </summary>
		private string creationClassName = null;

		/// <summary>
		/// Property Description (Win32_MemoryArray WMI class)
		/// </summary>
		private string description = null;

		/// <summary>
		/// Property DeviceID (Win32_MemoryArray WMI class)
		/// </summary>
		private string deviceID = null;

		/// <summary>
		/// Property EndingAddress (Win32_MemoryArray WMI class)
		/// </summary>
		private ulong endingAddress;

		/// <summary>
		/// Property ErrorAccess (Win32_MemoryArray WMI class)
		/// </summary>
		private Win32MemoryArrayErrorAccess errorAccess;

		/// <summary>
		/// Property ErrorAddress (Win32_MemoryArray WMI class)
		/// </summary>
		private ulong errorAddress;

		/// <summary>
		/// Property ErrorCleared (Win32_MemoryArray WMI class)
		/// </summary>
		private bool errorCleared;

		/// <summary>
		/// Property ErrorData (Win32_MemoryArray WMI class)
		/// </summary>
		private byte[] errorData = null;

		/// <summary>
		/// Property ErrorDataOrder (Win32_MemoryArray WMI class)
		/// </summary>
		private Win32MemoryArrayErrorDataOrder errorDataOrder;

		/// <summary>
		/// Property ErrorDescription (Win32_MemoryArray WMI class)
		/// </summary>
		private string errorDescription = null;

		/// <summary>
		/// Property ErrorGranularity (Win32_MemoryArray WMI class)
		/// </summary>
		private Win32MemoryArrayErrorGranularity errorGranularity;

		/// <summary>
		/// Property ErrorInfo (Win32_MemoryArray WMI class)
		/// </summary>
		private Win32MemoryArrayErrorInfo errorInfo;

		/// <summary>
		/// Property ErrorMethodology (Win32_MemoryArray WMI class)
		/// </summary>
		private string errorMethodology = null;

		/// <summary>
		/// Property ErrorResolution (Win32_MemoryArray WMI class)
		/// </summary>
		private ulong errorResolution;

		/// <summary>
		/// Property ErrorTime (Win32_MemoryArray WMI class)
		/// </summary>
		private DateTime? errorTime;

		/// <summary>
		/// Property ErrorTransferSize (Win32_MemoryArray WMI class)
		/// </summary>
		private uint errorTransferSize;

		/// <summary>
		/// Property InstallDate (Win32_MemoryArray WMI class)
		/// </summary>
		private DateTime? installDate;

		/// <summary>
		/// Property LastErrorCode (Win32_MemoryArray WMI class)
		/// </summary>
		private uint lastErrorCode;

		/// <summary>
		/// Property Name (Win32_MemoryArray WMI class)
		/// </summary>
		private string name = null;

		/// <summary>
		/// Property NumberOfBlocks (Win32_MemoryArray WMI class)
		/// </summary>
		private ulong numberOfBlocks;

		/// <summary>
		/// Property OtherErrorDescription (Win32_MemoryArray WMI class)
		/// </summary>
		private string otherErrorDescription = null;

		/// <summary>
		/// Property PNPDeviceID (Win32_MemoryArray WMI class)
		/// </summary>
		private string pnpDeviceID = null;

		/// <summary>
		/// Property PowerManagementCapabilities (Win32_MemoryArray WMI class)
		/// </summary>
		private Win32MemoryArrayPowerManagementCapabilities[] powerManagementCapabilities;

		/// <summary>
		/// Property PowerManagementSupported (Win32_MemoryArray WMI class)
		/// </summary>
		private bool powerManagementSupported;

		/// <summary>
		/// Property Purpose (Win32_MemoryArray WMI class)
		/// </summary>
		private string purpose = null;

		/// <summary>
		/// Property StartingAddress (Win32_MemoryArray WMI class)
		/// </summary>
		private ulong startingAddress;

		/// <summary>
		/// Property Status (Win32_MemoryArray WMI class)
		/// </summary>
		private string status = null;

		/// <summary>
		/// Property StatusInfo (Win32_MemoryArray WMI class)
		/// </summary>
		private Win32MemoryArrayStatusInfo statusInfo;

		/// <summary>
		/// Property SystemCreationClassName (Win32_MemoryArray WMI class)
		/// </summary>
		private string systemCreationClassName = null;

		/// <summary>
		/// Property SystemLevelAddress (Win32_MemoryArray WMI class)
		/// </summary>
		private bool systemLevelAddress;

		/// <summary>
		/// Property SystemName (Win32_MemoryArray WMI class)
		/// </summary>
		private string systemName = null;

		/// <summary>
		/// Gets or sets the Access property value.
		/// </summary>
		public Win32MemoryArrayAccess Access
		{
			// An unassigned record holds (Win32MemoryArrayAccess)0, like every enum-typed property
			// here.
			get { return this.access;}
			set { this.access = value;}
		}

		/// <summary>
		/// Gets or sets the AdditionalErrorData property value.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] AdditionalErrorData
		{
			// Hands out the stored array itself rather than a copy, so element changes made by a
			// caller alter this record. Null until assigned.
			get { return this.additionalErrorData;}
			// Stores the reference passed in; the caller and this record then share one array.
			set { this.additionalErrorData = value;}
		}

		/// <summary>
		/// Gets or sets the Availability property value.
		/// </summary>
		public Win32MemoryArrayAvailability Availability
		{
			get { return this.availability;}
			set { this.availability = value;}
		}

		/// <summary>
		/// Gets or sets the BlockSize property value.
		/// </summary>
		public ulong BlockSize
		{
			// ulong has no null state, so an unassigned block size reads 0, indistinguishable from
			// a reported zero.
			get { return this.blockSize;}
			set { this.blockSize = value;}
		}

		/// <summary>
		/// Gets or sets the Caption property value.
		/// </summary>
		[Constraint(MaximumLength=64)]
		public string Caption
		{
			// Any length is stored, including null. The 64-character MaximumLength on the property
			// is not enforced by this setter.
			get { return this.caption;}
			set { this.caption = value;}
		}

		/// <summary>
		/// Gets or sets the ConfigManagerErrorCode property value.
		/// </summary>
		public Win32MemoryArrayConfigManagerErrorCode ConfigManagerErrorCode
		{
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
			// bool defaults to false, so an unassigned CorrectableError reads the same as a
			// reported false.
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
		public Win32MemoryArrayErrorAccess ErrorAccess
		{
			get { return this.errorAccess;}
			set { this.errorAccess = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorAddress property value.
		/// </summary>
		public ulong ErrorAddress
		{
			// 0 when unassigned; it is not checked against the StartingAddress to EndingAddress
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
			// Same sharing as AdditionalErrorData: one array is shared between the setter's caller
			// and every reader, and null means unassigned.
			get { return this.errorData;}
			// Accepts null and empty arrays alike without checking length or content.
			set { this.errorData = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorDataOrder property value.
		/// </summary>
		public Win32MemoryArrayErrorDataOrder ErrorDataOrder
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
		/// Gets or sets the ErrorGranularity property value.
		/// </summary>
		public Win32MemoryArrayErrorGranularity ErrorGranularity
		{
			// Enum-typed and never null; an unassigned record holds
			// (Win32MemoryArrayErrorGranularity)0, which need not be a named member.
			get { return this.errorGranularity;}
			set { this.errorGranularity = value;}
		}

		/// <summary>
		/// Gets or sets the ErrorInfo property value.
		/// </summary>
		public Win32MemoryArrayErrorInfo ErrorInfo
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
			// DateTime? so a missing error time stays null instead of a default date. Test
			// HasValue before Value, because Value on null throws InvalidOperationException.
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
			// Null when no install date was assigned; the CIMTYPE datetime qualifier only marks
			// the property, and no conversion is done in this class.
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
			// 0 when unassigned; no relation to BlockSize is checked.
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
		public Win32MemoryArrayPowerManagementCapabilities[] PowerManagementCapabilities
		{
			// Null until assigned; callers must handle both null and an empty array before looping
			// over capabilities.
			get { return this.powerManagementCapabilities;}
			// Keeps the caller's array reference. No check ties its contents to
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
			// Both address properties read 0 when unassigned. No rule here keeps StartingAddress
			// at or below EndingAddress.
			get { return this.startingAddress;}
			set { this.startingAddress = value;}
		}

		/// <summary>
		/// Gets or sets the Status property value.
		/// </summary>
		[Constraint(MaximumLength=10)]
		public string Status
		{
			// The 10-character MaximumLength is declared on the property, but this setter stores
			// longer strings unchanged.
			get { return this.status;}
			set { this.status = value;}
		}

		/// <summary>
		/// Gets or sets the StatusInfo property value.
		/// </summary>
		public Win32MemoryArrayStatusInfo StatusInfo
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
