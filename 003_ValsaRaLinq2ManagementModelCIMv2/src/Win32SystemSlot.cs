/*
 * Models the WMI class Win32_SystemSlot in root\CIMv2 as a flat set of read-write properties, each
 * a direct get and set of one private field. Besides strings it stores floats, unsigned integers,
 * flags, single enum values and three enum arrays, so an unset instance mixes null references with
 * zero and false values. Attributes give the WMI class name, string length limits and the CIM
 * types real32 and datetime; the accessors neither read nor enforce them.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_SystemSlot", Namespace = "root\\CIMv2")]
	public class Win32SystemSlot
	{
		private string caption;

		private string connectorPinout;

		/// <summary>
		/// Like the two voltage-support fields, an array that stays null until set; the getter
		/// hands out the same array it stores.
		/// </summary>
		private Win32SystemSlotConnectorType[] connectorType;

		private string creationClassName;

		/// <summary>
		/// Enum field; before it is set it holds the enum's zero value.
		/// </summary>
		private Win32SystemSlotCurrentUsage currentUsage;

		private string description;

		/// <summary>
		/// Single-precision, matching the real32 qualifier on its property; starts at 0.
		/// </summary>
		private float heightAllowed;

		private DateTime? installDate;

		private float lengthAllowed;

		private string manufacturer;

		/// <summary>
		/// Enum value; like CurrentUsage it reads as the enum's zero value until assigned.
		/// </summary>
		private Win32SystemSlotMaxDataWidth maxDataWidth;

		private string model;

		private string name;

		/// <summary>
		/// Unsigned 16-bit, so values run from 0 to 65535; 0 is also what an unset slot reports.
		/// </summary>
		private ushort number;

		private string otherIdentifyingInfo;

		private string partNumber;

		/// <summary>
		/// The bool flags here all start false, so false cannot be told apart from never set.
		/// </summary>
		private bool pmeSignal;

		private bool poweredOn;

		private string purposeDescription;

		private string serialNumber;

		private bool shared;

		private string sku;

		/// <summary>
		/// No Constraint attribute, so no length limit is declared, unlike Tag and Caption.
		/// </summary>
		private string slotDesignation;

		private bool specialPurpose;

		private string status;

		private bool supportsHotPlug;

		private string tag;

		/// <summary>
		/// Unsigned 32-bit with no qualifier; 0 until set.
		/// </summary>
		private uint thermalRating;

		private Win32SystemSlotVccMixedVoltageSupport[] vccMixedVoltageSupport;

		private string version;

		private Win32SystemSlotVppMixedVoltageSupport[] vppMixedVoltageSupport;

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

		public string ConnectorPinout
		{
			get
			{
				return this.connectorPinout;
			}
			set
			{
				this.connectorPinout = value;
			}
		}

		public Win32SystemSlotConnectorType[] ConnectorType
		{
			get
			{
				return this.connectorType;
			}
			set
			{
				this.connectorType = value;
			}
		}

		[Constraint(MaximumLength = 256)]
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

		public Win32SystemSlotCurrentUsage CurrentUsage
		{
			get
			{
				return this.currentUsage;
			}
			set
			{
				this.currentUsage = value;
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

		/// <summary>
		/// real32 names the 32-bit CIM floating type, and float is its C# match; CIMPhysicalLink
		/// pairs real64 with double instead.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "real32")]
		public float HeightAllowed
		{
			get
			{
				return this.heightAllowed;
			}
			set
			{
				this.heightAllowed = value;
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

		[Qualifier(Name = "CIMTYPE", Data = "real32")]
		public float LengthAllowed
		{
			get
			{
				return this.lengthAllowed;
			}
			set
			{
				this.lengthAllowed = value;
			}
		}

		[Constraint(MaximumLength = 256)]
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

		public Win32SystemSlotMaxDataWidth MaxDataWidth
		{
			get
			{
				return this.maxDataWidth;
			}
			set
			{
				this.maxDataWidth = value;
			}
		}

		[Constraint(MaximumLength = 64)]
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

		public ushort Number
		{
			get
			{
				return this.number;
			}
			set
			{
				this.number = value;
			}
		}

		public string OtherIdentifyingInfo
		{
			get
			{
				return this.otherIdentifyingInfo;
			}
			set
			{
				this.otherIdentifyingInfo = value;
			}
		}

		[Constraint(MaximumLength = 256)]
		public string PartNumber
		{
			get
			{
				return this.partNumber;
			}
			set
			{
				this.partNumber = value;
			}
		}

		public bool PMESignal
		{
			get
			{
				return this.pmeSignal;
			}
			set
			{
				this.pmeSignal = value;
			}
		}

		public bool PoweredOn
		{
			get
			{
				return this.poweredOn;
			}
			set
			{
				this.poweredOn = value;
			}
		}

		public string PurposeDescription
		{
			get
			{
				return this.purposeDescription;
			}
			set
			{
				this.purposeDescription = value;
			}
		}

		[Constraint(MaximumLength = 64)]
		public string SerialNumber
		{
			get
			{
				return this.serialNumber;
			}
			set
			{
				this.serialNumber = value;
			}
		}

		public bool Shared
		{
			get
			{
				return this.shared;
			}
			set
			{
				this.shared = value;
			}
		}

		[Constraint(MaximumLength = 64)]
		public string SKU
		{
			get
			{
				return this.sku;
			}
			set
			{
				this.sku = value;
			}
		}

		public string SlotDesignation
		{
			get
			{
				return this.slotDesignation;
			}
			set
			{
				this.slotDesignation = value;
			}
		}

		public bool SpecialPurpose
		{
			get
			{
				return this.specialPurpose;
			}
			set
			{
				this.specialPurpose = value;
			}
		}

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

		public bool SupportsHotPlug
		{
			get
			{
				return this.supportsHotPlug;
			}
			set
			{
				this.supportsHotPlug = value;
			}
		}

		[Constraint(MaximumLength = 256)]
		public string Tag
		{
			get
			{
				return this.tag;
			}
			set
			{
				this.tag = value;
			}
		}

		public uint ThermalRating
		{
			get
			{
				return this.thermalRating;
			}
			set
			{
				this.thermalRating = value;
			}
		}

		/// <summary>
		/// Returns the stored array directly; elements changed through the result change this
		/// slot's data, and a null array means none was assigned.
		/// </summary>
		public Win32SystemSlotVccMixedVoltageSupport[] VccMixedVoltageSupport
		{
			get
			{
				return this.vccMixedVoltageSupport;
			}
			set
			{
				this.vccMixedVoltageSupport = value;
			}
		}

		[Constraint(MaximumLength = 64)]
		public string Version
		{
			get
			{
				return this.version;
			}
			set
			{
				this.version = value;
			}
		}

		/// <summary>
		/// Same pattern as VccMixedVoltageSupport, with its own enum type and separate backing
		/// field.
		/// </summary>
		public Win32SystemSlotVppMixedVoltageSupport[] VppMixedVoltageSupport
		{
			get
			{
				return this.vppMixedVoltageSupport;
			}
			set
			{
				this.vppMixedVoltageSupport = value;
			}
		}

		/// <summary>
		/// Creates an empty slot: null strings, arrays and date, zero numbers and enums, false
		/// flags.
		/// </summary>
		public Win32SystemSlot()
		{
		}
	}
}
