/*
 * Holds one desktop-monitor record as a plain mutable object, tagged through the WMIClass
 * attribute with the WMI class CIM_DesktopMonitor in the root\CIMv2 namespace. Each private field
 * backs exactly one public property whose getter and setter pass the value through unchanged, so
 * the class has no logic, no validation and no state shared between properties. Attributes on
 * Caption, Status and InstallDate are metadata for code that reads them; nothing here enforces
 * them. An instance starts with every field at its default and can be filled by assigning
 * properties in any order.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// The doubled backslash is a C# string escape, so the namespace text held by the attribute
	/// contains a single backslash: root\CIMv2.
	/// </summary>
	[WMIClass(Name = "CIM_DesktopMonitor", Namespace = "root\\CIMv2")]
	public class CIMDesktopMonitor
	{
		/// <summary>
		/// Enum-typed fields start at the enum's zero value until assigned, so an unassigned
		/// Availability cannot be told apart from one explicitly set to that member.
		/// </summary>
		private CIMDesktopMonitorAvailability availability;

		private uint bandwidth;

		private string caption;

		private CIMDesktopMonitorConfigManagerErrorCode configManagerErrorCode;

		private bool configManagerUserConfig;

		private string creationClassName;

		private string description;

		private string deviceID;

		private CIMDesktopMonitorDisplayType displayType;

		private bool errorCleared;

		private string errorDescription;

		/// <summary>
		/// Nullable, so an absent install date reads as null rather than as some default date.
		/// </summary>
		private DateTime? installDate;

		private bool isLocked;

		private uint lastErrorCode;

		private string name;

		private string pnpDeviceID;

		/// <summary>
		/// The setter keeps the caller's array reference and the getter returns that same
		/// reference, so element changes made through either side show up in both; null is stored
		/// as null.
		/// </summary>
		private CIMDesktopMonitorPowerManagementCapabilities[] powerManagementCapabilities;

		private bool powerManagementSupported;

		/// <summary>
		/// Unsigned, so negative sizes cannot be stored; a height that was never assigned reads 0,
		/// the same as a reported 0.
		/// </summary>
		private uint screenHeight;

		private uint screenWidth;

		private string status;

		private CIMDesktopMonitorStatusInfo statusInfo;

		private string systemCreationClassName;

		private string systemName;

		public CIMDesktopMonitorAvailability Availability
		{
			get
			{
				return availability;
			}
			set
			{
				availability = value;
			}
		}

		public uint Bandwidth
		{
			get
			{
				return bandwidth;
			}
			set
			{
				bandwidth = value;
			}
		}

		/// <summary>
		/// The 64-character limit is metadata only: the setter stores a string of any length, or
		/// null, unchanged.
		/// </summary>
		[Constraint(MaximumLength = 64)]
		public string Caption
		{
			get
			{
				return caption;
			}
			set
			{
				caption = value;
			}
		}

		public CIMDesktopMonitorConfigManagerErrorCode ConfigManagerErrorCode
		{
			get
			{
				return configManagerErrorCode;
			}
			set
			{
				configManagerErrorCode = value;
			}
		}

		public bool ConfigManagerUserConfig
		{
			get
			{
				return configManagerUserConfig;
			}
			set
			{
				configManagerUserConfig = value;
			}
		}

		public string CreationClassName
		{
			get
			{
				return creationClassName;
			}
			set
			{
				creationClassName = value;
			}
		}

		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}

		public string DeviceID
		{
			get
			{
				return deviceID;
			}
			set
			{
				deviceID = value;
			}
		}

		public CIMDesktopMonitorDisplayType DisplayType
		{
			get
			{
				return displayType;
			}
			set
			{
				displayType = value;
			}
		}

		public bool ErrorCleared
		{
			get
			{
				return errorCleared;
			}
			set
			{
				errorCleared = value;
			}
		}

		public string ErrorDescription
		{
			get
			{
				return errorDescription;
			}
			set
			{
				errorDescription = value;
			}
		}

		/// <summary>
		/// The qualifier tags this property's WMI-side type as datetime, while the C# side holds it
		/// as a nullable DateTime that the getter and setter pass through untouched.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? InstallDate
		{
			get
			{
				return installDate;
			}
			set
			{
				installDate = value;
			}
		}

		public bool IsLocked
		{
			get
			{
				return isLocked;
			}
			set
			{
				isLocked = value;
			}
		}

		public uint LastErrorCode
		{
			get
			{
				return lastErrorCode;
			}
			set
			{
				lastErrorCode = value;
			}
		}

		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		public string PNPDeviceID
		{
			get
			{
				return pnpDeviceID;
			}
			set
			{
				pnpDeviceID = value;
			}
		}

		public CIMDesktopMonitorPowerManagementCapabilities[] PowerManagementCapabilities
		{
			get
			{
				return powerManagementCapabilities;
			}
			set
			{
				powerManagementCapabilities = value;
			}
		}

		public bool PowerManagementSupported
		{
			get
			{
				return powerManagementSupported;
			}
			set
			{
				powerManagementSupported = value;
			}
		}

		public uint ScreenHeight
		{
			get
			{
				return screenHeight;
			}
			set
			{
				screenHeight = value;
			}
		}

		public uint ScreenWidth
		{
			get
			{
				return screenWidth;
			}
			set
			{
				screenWidth = value;
			}
		}

		/// <summary>
		/// Like Caption's limit, this 10-character bound is not checked here; a 12-character status
		/// is stored whole.
		/// </summary>
		[Constraint(MaximumLength = 10)]
		public string Status
		{
			get
			{
				return status;
			}
			set
			{
				status = value;
			}
		}

		public CIMDesktopMonitorStatusInfo StatusInfo
		{
			get
			{
				return statusInfo;
			}
			set
			{
				statusInfo = value;
			}
		}

		public string SystemCreationClassName
		{
			get
			{
				return systemCreationClassName;
			}
			set
			{
				systemCreationClassName = value;
			}
		}

		public string SystemName
		{
			get
			{
				return systemName;
			}
			set
			{
				systemName = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default (null strings and arrays, 0, false, zero enum members,
		/// null date), so a new instance is empty until its properties are set.
		/// </summary>
		public CIMDesktopMonitor()
		{
		}
	}
}
