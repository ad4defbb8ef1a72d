/*
 * Holds one CIM_PotsModem instance from the root\CIMv2 WMI namespace as a plain object, with a
 * private field behind each public property. The WMIClass attribute on the class and the
 * Constraint and Qualifier attributes on some properties carry the WMI class name, namespace,
 * length limits and CIM types as metadata. The properties themselves only store and return values,
 * with no validation or conversion and no state shared between them, so callers can fill and read
 * them in any order.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System;

	/// <summary>
	/// The attribute, not the C# class name, carries the WMI class name and namespace, so the two
	/// names can differ without affecting each other.
	/// </summary>
	[WMIClass(Name="CIM_PotsModem", Namespace="root\\CIMv2")]
	public class CIMPotsModem
	{
		/// <summary>
		/// Enum-typed fields such as this one are value types, so a new instance holds the enum's
		/// zero value until set, and no null can mark an absent value.
		/// </summary>
		private CIMPotsModemAnswerMode answerMode;
		
		private CIMPotsModemAvailability availability;
		
		private string caption;

		private CIMPotsModemCompressionInfo compressionInfo;
		
		private CIMPotsModemConfigManagerErrorCode configManagerErrorCode;
		
		private bool configManagerUserConfig;
		
		/// <summary>
		/// Array fields are stored and returned by reference: the getter hands back the same array
		/// the setter received, so changing its elements changes this object, and a null array
		/// stays null.
		/// </summary>
		private string[] countriesSupported;
		
		private string countrySelected;
		
		private string creationClassName;
		
		private string[] currentPasswords;
		
		private string description;
		
		private string deviceID;
		
		private CIMPotsModemDialType dialType;
		
		private bool errorCleared;
		
		private CIMPotsModemErrorControlInfo errorControlInfo;

		private string errorDescription;
		
		/// <summary>
		/// The uint, ushort and bool fields default to 0 or false, so an unset property reads the
		/// same as a real zero or false.
		/// </summary>
		private uint inactivityTimeout;
		
		/// <summary>
		/// Nullable, so a missing date can be kept as null instead of DateTime's default value.
		/// </summary>
		private System.Nullable<System.DateTime> installDate;
		
		private uint lastErrorCode;
		
		private uint maxBaudRateToPhone;
		
		private uint maxBaudRateToSerialPort;
		
		private ushort maxNumberOfPasswords;
		
		private CIMPotsModemModulationScheme modulationScheme;

		private string name;
		
		private string pnpDeviceID;
		
		/// <summary>
		/// Holds several capability values at once; a null array and an empty array are distinct
		/// states, and both are stored as given.
		/// </summary>
		private CIMPotsModemPowerManagementCapabilities[] powerManagementCapabilities;
		
		private bool powerManagementSupported;

		/// <summary>
		/// A byte holds 0 to 255, so a rings count outside that range can't be represented here.
		/// </summary>
		private byte ringsBeforeAnswer;

		private CIMPotsModemSpeakerVolumeInfo speakerVolumeInfo;
		
		private string status;
		
		private CIMPotsModemStatusInfo statusInfo;
		
		private bool supportsCallback;
		
		private bool supportsSynchronousConnect;
		
		private string systemCreationClassName;

		private string systemName;
		
		private System.Nullable<System.DateTime> timeOfLastReset;
		
		public CIMPotsModemAnswerMode AnswerMode
		{
			get
			{
				return this.answerMode;
			}
			set
			{
				this.answerMode = value;
			}
		}
		
		public CIMPotsModemAvailability Availability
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
		
		/// <summary>
		/// The attribute records a 64-character limit, but the setter below stores any string as
		/// given, including longer ones and null.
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
		
		public CIMPotsModemCompressionInfo CompressionInfo
		{
			get
			{
				return this.compressionInfo;
			}
			set
			{
				this.compressionInfo = value;
			}
		}
		
		public CIMPotsModemConfigManagerErrorCode ConfigManagerErrorCode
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
		
		public string[] CountriesSupported
		{
			get
			{
				return this.countriesSupported;
			}
			set
			{
				this.countriesSupported = value;
			}
		}
		
		public string CountrySelected
		{
			get
			{
				return this.countrySelected;
			}
			set
			{
				this.countrySelected = value;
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
		/// Same by-reference behaviour as the other arrays: the stored array is not copied on set
		/// or get.
		/// </summary>
		public string[] CurrentPasswords
		{
			get
			{
				return this.currentPasswords;
			}
			set
			{
				this.currentPasswords = value;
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
		
		public CIMPotsModemDialType DialType
		{
			get
			{
				return this.dialType;
			}
			set
			{
				this.dialType = value;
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
		
		public CIMPotsModemErrorControlInfo ErrorControlInfo
		{
			get
			{
				return this.errorControlInfo;
			}
			set
			{
				this.errorControlInfo = value;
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
		
		public uint InactivityTimeout
		{
			get
			{
				return this.inactivityTimeout;
			}
			set
			{
				this.inactivityTimeout = value;
			}
		}
		
		/// <summary>
		/// The CIMTYPE qualifier marks this as a WMI datetime property, while the C# side keeps it
		/// as a nullable DateTime, so an absent value reads as null rather than DateTime.MinValue.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public System.Nullable<System.DateTime> InstallDate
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
		
		public uint MaxBaudRateToPhone
		{
			get
			{
				return this.maxBaudRateToPhone;
			}
			set
			{
				this.maxBaudRateToPhone = value;
			}
		}
		
		public uint MaxBaudRateToSerialPort
		{
			get
			{
				return this.maxBaudRateToSerialPort;
			}
			set
			{
				this.maxBaudRateToSerialPort = value;
			}
		}
		
		public ushort MaxNumberOfPasswords
		{
			get
			{
				return this.maxNumberOfPasswords;
			}
			set
			{
				this.maxNumberOfPasswords = value;
			}
		}
		
		public CIMPotsModemModulationScheme ModulationScheme
		{
			get
			{
				return this.modulationScheme;
			}
			set
			{
				this.modulationScheme = value;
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
		
		public CIMPotsModemPowerManagementCapabilities[] PowerManagementCapabilities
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
		
		/// <summary>
		/// Marked uint8, which matches byte's range of 0 to 255, so the C# type and the recorded
		/// CIM type agree on size.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte RingsBeforeAnswer
		{
			get
			{
				return this.ringsBeforeAnswer;
			}
			set
			{
				this.ringsBeforeAnswer = value;
			}
		}
		
		public CIMPotsModemSpeakerVolumeInfo SpeakerVolumeInfo
		{
			get
			{
				return this.speakerVolumeInfo;
			}
			set
			{
				this.speakerVolumeInfo = value;
			}
		}
		
		/// <summary>
		/// The 10-character limit exists only in the attribute; the setter neither shortens nor
		/// rejects longer text.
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
		
		public CIMPotsModemStatusInfo StatusInfo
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
		
		public bool SupportsCallback
		{
			get
			{
				return this.supportsCallback;
			}
			set
			{
				this.supportsCallback = value;
			}
		}
		
		public bool SupportsSynchronousConnect
		{
			get
			{
				return this.supportsSynchronousConnect;
			}
			set
			{
				this.supportsSynchronousConnect = value;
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
		/// Like InstallDate, typed as a datetime through the qualifier and nullable in C#, so an
		/// unknown reset time stays null.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public System.Nullable<System.DateTime> TimeOfLastReset
		{
			get
			{
				return this.timeOfLastReset;
			}
			set
			{
				this.timeOfLastReset = value;
			}
		}
	}
}
