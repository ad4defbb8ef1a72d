/*
 * Holds one flat-panel display record as a mutable object tagged by the WMIClass attribute with
 * the WMI class CIM_FlatPanel in root\CIMv2. Every property is a direct get and set over its own
 * private field, with no checks, conversions or links between properties. Its own
 * CIMFlatPanel-prefixed enums type Availability, DisplayType, LightSource and ScanMode, while
 * ConfigManagerErrorCode, PowerManagementCapabilities and StatusInfo use CIMDisplay-prefixed
 * types. Resolution is carried as two separate unsigned counts, HorizontalResolution and
 * VerticalResolution.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// The escaped backslash yields the namespace text root\CIMv2; the class name given here is
	/// what ties this type to its WMI class, not the C# type name.
	/// </summary>
	[WMIClass(Name = "CIM_FlatPanel", Namespace = "root\\CIMv2")]
	public class CIMFlatPanel
	{
		private CIMFlatPanelAvailability availability;

		private string caption;

		/// <summary>
		/// Typed with a CIMDisplay-prefixed enum rather than a CIMFlatPanel one, so values assigned
		/// here must come from that enum.
		/// </summary>
		private CIMDisplayConfigManagerErrorCode configManagerErrorCode;

		private bool configManagerUserConfig;

		private string creationClassName;

		private string description;

		private string deviceID;

		private CIMFlatPanelDisplayType displayType;

		private bool errorCleared;

		private string errorDescription;

		/// <summary>
		/// Unsigned and independent of verticalResolution; neither setter checks the other, so a
		/// 1920 by 0 pair is stored as given.
		/// </summary>
		private uint horizontalResolution;

		/// <summary>
		/// Null stands for "no install date"; a non-null value is kept exactly as assigned.
		/// </summary>
		private DateTime? installDate;

		private bool isLocked;

		private uint lastErrorCode;

		private CIMFlatPanelLightSource lightSource;

		private string name;

		private string pnpDeviceID;

		/// <summary>
		/// Array of capability enum values; the property shares this reference with callers rather
		/// than copying it, so editing an element after assignment changes what this object
		/// reports.
		/// </summary>
		private CIMDisplayPowerManagementCapabilities[] powerManagementCapabilities;

		private bool powerManagementSupported;

		private CIMFlatPanelScanMode scanMode;

		private string status;

		private CIMDisplayStatusInfo statusInfo;

		private bool supportsColor;

		private string systemCreationClassName;

		private string systemName;

		private uint verticalResolution;

		public CIMFlatPanelAvailability Availability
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

		/// <summary>
		/// MaximumLength is descriptive metadata; assigning a 100-character caption still succeeds
		/// and keeps all 100 characters.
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

		public CIMDisplayConfigManagerErrorCode ConfigManagerErrorCode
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

		public CIMFlatPanelDisplayType DisplayType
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

		public uint HorizontalResolution
		{
			get
			{
				return horizontalResolution;
			}
			set
			{
				horizontalResolution = value;
			}
		}

		/// <summary>
		/// Marks the property as a CIM datetime for any code that reads the qualifier; the property
		/// itself does no parsing or formatting.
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

		public CIMFlatPanelLightSource LightSource
		{
			get
			{
				return lightSource;
			}
			set
			{
				lightSource = value;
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

		public CIMDisplayPowerManagementCapabilities[] PowerManagementCapabilities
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

		public CIMFlatPanelScanMode ScanMode
		{
			get
			{
				return scanMode;
			}
			set
			{
				scanMode = value;
			}
		}

		/// <summary>
		/// The 10-character bound is not applied by the setter below; the string is stored as
		/// passed, including null.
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

		public CIMDisplayStatusInfo StatusInfo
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

		public bool SupportsColor
		{
			get
			{
				return supportsColor;
			}
			set
			{
				supportsColor = value;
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
		/// An unassigned resolution reads 0, which cannot be told apart from a reported resolution
		/// of 0.
		/// </summary>
		public uint VerticalResolution
		{
			get
			{
				return verticalResolution;
			}
			set
			{
				verticalResolution = value;
			}
		}

		/// <summary>
		/// Needed for creating an empty instance and filling it through the setters; all fields
		/// start at their type defaults.
		/// </summary>
		public CIMFlatPanel()
		{
		}
	}
}
