/*
 * Plain data holder tagged with the WMI class Win32_PnPSignedDriver in root\CIMv2, exposing 28
 * pass-through properties. Most values stay as unparsed strings: identifiers such as ClassGuid and
 * the driver version are kept as text, and the two dates are nullable. Only Caption and Status
 * declare length limits, and no setter enforces them.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_PnPSignedDriver", Namespace = "root\\CIMv2")]
	public class Win32PnPSignedDriver
	{
		private string caption;

		/// <summary>
		/// Kept as text, not System.Guid, so any string, malformed or null, is stored as given.
		/// </summary>
		private string classGuid;

		private string compatID;

		private string creationClassName;

		private string description;

		private string deviceClass;

		private string deviceID;

		private string deviceName;

		private string devLoader;

		/// <summary>
		/// Nullable like installDate, so an unset driver date is null rather than a default
		/// DateTime; both properties carry the same CIMTYPE datetime qualifier.
		/// </summary>
		private DateTime? driverDate;

		private string driverName;

		private string driverProviderName;

		/// <summary>
		/// Stored as text, so any comparison is a string comparison: under ordinal ordering "10.0"
		/// sorts before "9.0" because '1' precedes '9'.
		/// </summary>
		private string driverVersion;

		private string friendlyName;

		private string hardWareID;

		private string infName;

		private DateTime? installDate;

		/// <summary>
		/// Plain bool, so a new instance reads false until the value is set.
		/// </summary>
		private bool isSigned;

		private string location;

		private string manufacturer;

		private string name;

		private string pdo;

		private string signer;

		/// <summary>
		/// Like isSigned, false here can also mean the field was never assigned.
		/// </summary>
		private bool started;

		private string startMode;

		private string status;

		private string systemCreationClassName;

		private string systemName;

		[Constraint(MaximumLength = 64)]
		public string Caption
		{
			get{ return caption; }
			set{ caption = value; }
		}

		public string ClassGuid
		{
			get{ return classGuid; }
			set{ classGuid = value; }
		}

		public string CompatID
		{
			get{ return compatID; }
			set{ compatID = value; }
		}

		public string CreationClassName
		{
			get{ return creationClassName; }
			set{ creationClassName = value; }
		}

		public string Description
		{
			get{ return description; }
			set{ description = value; }
		}

		public string DeviceClass
		{
			get{ return deviceClass; }
			set{ deviceClass = value; }
		}

		public string DeviceID
		{
			get{ return deviceID; }
			set{ deviceID = value; }
		}

		public string DeviceName
		{
			get{ return deviceName; }
			set{ deviceName = value; }
		}

		public string DevLoader
		{
			get{ return devLoader; }
			set{ devLoader = value; }
		}

		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? DriverDate
		{
			get{ return driverDate; }
			set{ driverDate = value; }
		}

		public string DriverName
		{
			get{ return driverName; }
			set{ driverName = value; }
		}

		public string DriverProviderName
		{
			get{ return driverProviderName; }
			set{ driverProviderName = value; }
		}

		public string DriverVersion
		{
			get{ return driverVersion; }
			set{ driverVersion = value; }
		}

		public string FriendlyName
		{
			get{ return friendlyName; }
			set{ friendlyName = value; }
		}

		public string HardWareID
		{
			get{ return hardWareID; }
			set{ hardWareID = value; }
		}

		public string InfName
		{
			get{ return infName; }
			set{ infName = value; }
		}

		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? InstallDate
		{
			get{ return installDate; }
			set{ installDate = value; }
		}

		public bool IsSigned
		{
			get{ return isSigned; }
			set{ isSigned = value; }
		}

		public string Location
		{
			get{ return location; }
			set{ location = value; }
		}

		public string Manufacturer
		{
			get{ return manufacturer; }
			set{ manufacturer = value; }
		}

		public string Name
		{
			get{ return name; }
			set{ name = value; }
		}

		public string PDO
		{
			get{ return pdo; }
			set{ pdo = value; }
		}

		public string Signer
		{
			get{ return signer; }
			set{ signer = value; }
		}

		public bool Started
		{
			get{ return started; }
			set{ started = value; }
		}

		public string StartMode
		{
			get{ return startMode; }
			set{ startMode = value; }
		}

		[Constraint(MaximumLength = 10)]
		public string Status
		{
			get{ return status; }
			set{ status = value; }
		}

		public string SystemCreationClassName
		{
			get{ return systemCreationClassName; }
			set{ systemCreationClassName = value; }
		}

		public string SystemName
		{
			get{ return systemName; }
			set{ systemName = value; }
		}
	}
}
