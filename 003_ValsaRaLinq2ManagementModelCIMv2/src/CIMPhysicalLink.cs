/*
 * Models the WMI class CIM_PhysicalLink in root\CIMv2 as a flat set of read-write properties, each
 * backed by one private field with no logic in either accessor. The class declares no base type,
 * so members it shares with CIMLogicalElement, such as Caption and Status, are declared again here
 * with the same attributes. Constraint attributes record string length limits and Qualifier
 * attributes pair a property with a CIM type name; the accessors enforce neither.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_PhysicalLink", Namespace = "root\\CIMv2")]
	public class CIMPhysicalLink
	{
		private string caption;

		private string creationClassName;

		private string description;

		private DateTime? installDate;

		/// <summary>
		/// A plain double that starts at 0, so an unset length cannot be told apart from a length
		/// of zero.
		/// </summary>
		private double length;

		private string manufacturer;

		private double maxLength;

		/// <summary>
		/// Holds an enum value; until set it is the enum's zero value, whether or not that value
		/// has a named member.
		/// </summary>
		private CIMPhysicalLinkMediaType mediaType;

		private string model;

		private string name;

		private string otherIdentifyingInfo;

		private string partNumber;

		/// <summary>
		/// Starts false; as with wired, an unset flag reads the same as an explicit false.
		/// </summary>
		private bool poweredOn;

		private string serialNumber;

		private string sku;

		private string status;

		private string tag;

		private string version;

		private bool wired;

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

		/// <summary>
		/// The qualifier names the CIM type real64, the 64-bit floating type that matches the C#
		/// double below.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "real64")]
		public double Length
		{
			get
			{
				return this.length;
			}
			set
			{
				this.length = value;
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

		[Qualifier(Name = "CIMTYPE", Data = "real64")]
		public double MaxLength
		{
			get
			{
				return this.maxLength;
			}
			set
			{
				this.maxLength = value;
			}
		}

		public CIMPhysicalLinkMediaType MediaType
		{
			get
			{
				return this.mediaType;
			}
			set
			{
				this.mediaType = value;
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

		public bool Wired
		{
			get
			{
				return this.wired;
			}
			set
			{
				this.wired = value;
			}
		}

		/// <summary>
		/// Leaves every field at its default: null strings and date, zero lengths, false flags and
		/// the zero enum value.
		/// </summary>
		public CIMPhysicalLink()
		{
		}
	}
}
