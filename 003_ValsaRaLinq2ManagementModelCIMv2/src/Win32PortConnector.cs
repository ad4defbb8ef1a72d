/*
 * Models the WMI class Win32_PortConnector in root\CIMv2 as read-write properties over private
 * fields with no logic in the accessors. Two members are enum-typed: PortType holds a single value
 * and ConnectorType holds an array of them. Constraint attributes declare limits of 10, 64 or 256
 * characters on some strings, and the date carries a CIMTYPE qualifier of datetime; the setters
 * store values without checking either.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_PortConnector", Namespace = "root\\CIMv2")]
	public class Win32PortConnector
	{
		private string caption;

		private string connectorPinout;

		/// <summary>
		/// An array of enum values rather than a single one, so several values can be held at once;
		/// null until assigned.
		/// </summary>
		private Win32PortConnectorConnectorType[] connectorType;

		private string creationClassName;

		private string description;

		private string externalReferenceDesignator;

		private DateTime? installDate;

		private string internalReferenceDesignator;

		private string manufacturer;

		private string model;

		private string name;

		private string otherIdentifyingInfo;

		private string partNumber;

		/// <summary>
		/// A single enum value; when unset it is the enum's zero value rather than null.
		/// </summary>
		private Win32PortConnectorPortType portType;

		private bool poweredOn;

		private string serialNumber;

		private string sku;

		private string status;

		private string tag;

		private string version;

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

		/// <summary>
		/// The getter returns the stored array itself, not a copy, so changing its elements changes
		/// this object; the setter likewise keeps the caller's array.
		/// </summary>
		public Win32PortConnectorConnectorType[] ConnectorType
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
		/// Unlike most identifying strings here, neither reference designator has a Constraint
		/// attribute, so no length limit is declared for them.
		/// </summary>
		public string ExternalReferenceDesignator
		{
			get
			{
				return this.externalReferenceDesignator;
			}
			set
			{
				this.externalReferenceDesignator = value;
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

		public string InternalReferenceDesignator
		{
			get
			{
				return this.internalReferenceDesignator;
			}
			set
			{
				this.internalReferenceDesignator = value;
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

		public Win32PortConnectorPortType PortType
		{
			get
			{
				return this.portType;
			}
			set
			{
				this.portType = value;
			}
		}

		/// <summary>
		/// Starts false, so an object never filled in reads as not powered on.
		/// </summary>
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

		/// <summary>
		/// Leaves the connector type array and the date null, PortType at its zero value and
		/// PoweredOn false.
		/// </summary>
		public Win32PortConnector()
		{
		}
	}
}
