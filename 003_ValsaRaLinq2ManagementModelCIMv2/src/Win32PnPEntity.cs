/*
 * Holds one Win32_PnPEntity instance from root\CIMv2 as a plain object whose public properties
 * each read and write one private field. Attributes on the class and on Caption, InstallDate and
 * Status carry the WMI class name, namespace, a length limit or a CIM type as metadata. The
 * accessors store values unchanged and share no state, so they can be set and read in any order.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	using System;
	
	
	/// <summary>
	/// The class name and namespace for WMI come from this attribute, not from the C# type name.
	/// </summary>
	[WMIClass(Name="Win32_PnPEntity", Namespace="root\\CIMv2")]
	public class Win32PnPEntity
	{
		/// <summary>
		/// As an enum value type, this reads as the enum's zero value until set; no null is
		/// available to mean absent.
		/// </summary>
		private Win32PnPEntityAvailability availability;
		
		private string caption;
		
		/// <summary>
		/// Kept as a string, not System.Guid, so its text is neither parsed nor checked for GUID
		/// format.
		/// </summary>
		private string classGuid;
		
		/// <summary>
		/// The getter returns the same array instance that was set, so edits to its elements show
		/// through this object; null is kept as null.
		/// </summary>
		private string[] compatibleID;
		
		private Win32PnPEntityConfigManagerErrorCode configManagerErrorCode;
		
		private bool configManagerUserConfig;
		
		private string creationClassName;
		
		private string description;
		
		private string deviceID;
		
		private bool errorCleared;
		
		private string errorDescription;
		
		private string[] hardwareID;
		
		/// <summary>
		/// Nullable, so a missing install date is null rather than DateTime's default value.
		/// </summary>
		private System.Nullable<System.DateTime> installDate;
		
		/// <summary>
		/// A plain uint, so an unset code and a real code of 0 both read as 0.
		/// </summary>
		private uint lastErrorCode;
		
		private string manufacturer;
		
		private string name;
		
		private string pnpDeviceID;
		
		/// <summary>
		/// Arrays of enum values; null and empty are different states, and both are stored as
		/// given.
		/// </summary>
		private Win32PnPEntityPowerManagementCapabilities[] powerManagementCapabilities;
		
		private bool powerManagementSupported;
		
		private string service;
		
		private string status;
		
		private Win32PnPEntityStatusInfo statusInfo;
		
		private string systemCreationClassName;
		
		private string systemName;
		
		public Win32PnPEntityAvailability Availability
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
		/// The 64-character limit is only recorded here; the setter accepts any length and null.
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
		
		public string ClassGuid
		{
			get
			{
				return this.classGuid;
			}
			set
			{
				this.classGuid = value;
			}
		}
		
		public string[] CompatibleID
		{
			get
			{
				return this.compatibleID;
			}
			set
			{
				this.compatibleID = value;
			}
		}
		
		public Win32PnPEntityConfigManagerErrorCode ConfigManagerErrorCode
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
		
		public string[] HardwareID
		{
			get
			{
				return this.hardwareID;
			}
			set
			{
				this.hardwareID = value;
			}
		}
		
		/// <summary>
		/// The CIMTYPE qualifier marks a WMI datetime, held in C# as a nullable DateTime.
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
		
		public Win32PnPEntityPowerManagementCapabilities[] PowerManagementCapabilities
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
		
		public string Service
		{
			get
			{
				return this.service;
			}
			set
			{
				this.service = value;
			}
		}
		
		/// <summary>
		/// The 10-character limit is metadata only; the setter below does not enforce it.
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
		
		public Win32PnPEntityStatusInfo StatusInfo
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
	}
}
