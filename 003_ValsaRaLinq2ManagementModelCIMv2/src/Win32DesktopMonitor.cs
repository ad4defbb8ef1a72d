/*
 * Holds one Win32 desktop-monitor record as a plain mutable object that the WMIClass attribute
 * ties to the WMI class Win32_DesktopMonitor in root\CIMv2. It carries the same properties as
 * CIMDesktopMonitor under Win32DesktopMonitor-prefixed enum types, and adds MonitorManufacturer,
 * MonitorType, PixelsPerXLogicalInch and PixelsPerYLogicalInch. Each property reads and writes
 * only its own backing field, with no validation, derived values or cross-property rules.
 * Attribute metadata on Caption, Status and InstallDate describes the WMI side and is not acted on
 * here.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// The namespace string holds root\CIMv2 after escape processing; the Name value is the WMI
	/// class this type stands for.
	/// </summary>
	[WMIClass(Name = "Win32_DesktopMonitor", Namespace = "root\\CIMv2")]
	public class Win32DesktopMonitor
	{
		/// <summary>
		/// Defaults to the enum's zero member until assigned, like the other enum-typed fields
		/// below.
		/// </summary>
		private Win32DesktopMonitorAvailability availability;

		private uint bandwidth;

		private string caption;

		private Win32DesktopMonitorConfigManagerErrorCode configManagerErrorCode;

		private bool configManagerUserConfig;

		private string creationClassName;

		private string description;

		private string deviceID;

		private Win32DesktopMonitorDisplayType displayType;

		private bool errorCleared;

		private string errorDescription;

		private DateTime? installDate;

		private bool isLocked;

		private uint lastErrorCode;

		/// <summary>
		/// Free text with no length constraint attached, unlike Caption and Status; null when never
		/// assigned.
		/// </summary>
		private string monitorManufacturer;

		private string monitorType;

		private string name;

		/// <summary>
		/// Unsigned horizontal density, separate from the vertical one below; the two are stored
		/// independently, so unequal values such as 96 and 120 are kept as given.
		/// </summary>
		private uint pixelsPerXLogicalInch;

		private uint pixelsPerYLogicalInch;

		private string pnpDeviceID;

		/// <summary>
		/// Stored and returned by reference, not copied, so the array a caller assigns is the one
		/// later readers see, with any later edits.
		/// </summary>
		private Win32DesktopMonitorPowerManagementCapabilities[] powerManagementCapabilities;

		private bool powerManagementSupported;

		/// <summary>
		/// Unsigned, with 0 both for "not assigned" and for a reported zero.
		/// </summary>
		private uint screenHeight;

		private uint screenWidth;

		private string status;

		private Win32DesktopMonitorStatusInfo statusInfo;

		private string systemCreationClassName;

		private string systemName;

		public Win32DesktopMonitorAvailability Availability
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
		/// MaximumLength = 64 is metadata only; nothing in this class trims or rejects a longer
		/// caption.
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

		public Win32DesktopMonitorConfigManagerErrorCode ConfigManagerErrorCode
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

		public Win32DesktopMonitorDisplayType DisplayType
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
		/// Tags the WMI-side type as datetime; the nullable DateTime lets a missing install date be
		/// held as null.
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

		public string MonitorManufacturer
		{
			get
			{
				return monitorManufacturer;
			}
			set
			{
				monitorManufacturer = value;
			}
		}

		public string MonitorType
		{
			get
			{
				return monitorType;
			}
			set
			{
				monitorType = value;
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

		/// <summary>
		/// A plain pass-through; no conversion is made between logical inches and the screen size
		/// properties.
		/// </summary>
		public uint PixelsPerXLogicalInch
		{
			get
			{
				return pixelsPerXLogicalInch;
			}
			set
			{
				pixelsPerXLogicalInch = value;
			}
		}

		public uint PixelsPerYLogicalInch
		{
			get
			{
				return pixelsPerYLogicalInch;
			}
			set
			{
				pixelsPerYLogicalInch = value;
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

		public Win32DesktopMonitorPowerManagementCapabilities[] PowerManagementCapabilities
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
		/// The setter keeps a status longer than 10 characters intact; the limit is only declared.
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

		public Win32DesktopMonitorStatusInfo StatusInfo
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
		/// Creates an empty record, with all strings, arrays and the install date null and all
		/// numbers, flags and enums at zero, ready to be filled through the properties.
		/// </summary>
		public Win32DesktopMonitor()
		{
		}
	}
}
