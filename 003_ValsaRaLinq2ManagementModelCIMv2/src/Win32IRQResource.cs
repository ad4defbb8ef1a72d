using System;
using System.Linq;

using System.Management.Instrumentation;


namespace ValsaRa.Linq2Management.Model.CIMv2
{
	
	/// <summary>
	/// <para>The Win32_IRQResource WMI class represents an IRQ resource on a Win32 machine.</para>
	/// <para>The following syntax is simplified from Managed Object Format (MOF) code and includes all of the inherited properties.</para>
	/// </summary>
	[WMIClass( Name="Win32_IRQResource", Namespace="root\\CIMv2" )]
	public class Win32IRQResource
	{

		/// <summary>
		/// Every property here is a plain field behind a getter and setter with no checks, so a
		/// value reads back exactly as it was written. Value-type fields start at their defaults.
		/// This enum holds its 0 value until it is set, so an unset instance cannot be told apart
		/// from one that reported 0.
		/// </summary>
		private Win32IRQResourceAvailability availability;

		/// <summary>
		/// <para>Use the Availability property to determine if the device is available to accept information.</para>
		/// </summary>
		public Win32IRQResourceAvailability Availability {
			get {
				return this.availability;
			}
			set {
				this.availability = value;
			}
		}

		/// <summary>
		/// MaximumLength of 64 is only recorded by the attribute. The setter stores a longer string
		/// as given.
		/// </summary>
		private string caption;

		/// <summary>
		/// <para>The Caption property is a short textual description (one-line string) of the object.</para>
		/// </summary>
		[Constraint( MaximumLength=64 )]
		public string Caption {
			get {
				return this.caption;
			}
			set {
				this.caption = value;
			}
		}

		private string creationClassName;

		/// <summary>
		/// <para>Name of the first concrete class that appears in the inheritance chain used in the creation of an instance. When used with the other key properties of the class, the property allows all instances of this class and its subclasses to be uniquely identified.</para>
		/// </summary>
		[Constraint( MaximumLength=256 )]
		public string CreationClassName {
			get {
				return this.creationClassName;
			}
			set {
				this.creationClassName = value;
			}
		}

		private string csCreationClassName;

		/// <summary>
		/// <para>The scoping computer's CreationClassName.</para>
		/// </summary>
		[Constraint( MaximumLength=256 )]
		public string CSCreationClassName {
			get {
				return this.csCreationClassName;
			}
			set {
				this.csCreationClassName = value;
			}
		}

		private string csName;

		/// <summary>
		/// <para>The scoping computer's Name property.</para>
		/// </summary>
		[Constraint( MaximumLength=256 )]
		public string CSName {
			get {
				return this.csName;
			}
			set {
				this.csName = value;
			}
		}

		private string description;

		/// <summary>
		/// <para>The Description property provides a textual description of the object.</para>
		/// </summary>
		public string Description {
			get {
				return this.description;
			}
			set {
				this.description = value;
			}
		}

		/// <summary>
		/// False is also the default, so an instance whose Hardware was never filled in reads as a
		/// logical device.
		/// </summary>
		private bool hardware;

		/// <summary>
		/// <para>If TRUE, the IRQ resource is a physical device. If FALSE, the IRQ resource is a logical device. For example, on x86 computers, COM1 is hardware, but COM3 is not.</para>
		/// </summary>
		public bool Hardware {
			get {
				return this.hardware;
			}
			set {
				this.hardware = value;
			}
		}

		/// <summary>
		/// This is the only nullable property in the class, so it alone can show that no value was
		/// supplied. The CIMTYPE qualifier marks the underlying CIM value as a datetime rather than
		/// a plain string.
		/// </summary>
		private System.Nullable<System.DateTime> installDate;

		/// <summary>
		/// <para>Indicates when the object was installed. Lack of a value does not indicate that the object is not installed.</para>
		/// </summary>
		[Qualifier( Name="CIMTYPE",Data="datetime" )]
		public System.Nullable<System.DateTime> InstallDate {
			get {
				return this.installDate;
			}
			set {
				this.installDate = value;
			}
		}

		/// <summary>
		/// Zero is both the default and a possible IRQ number, so an unset value looks the same as
		/// IRQ 0.
		/// </summary>
		private uint irqNumber;

		/// <summary>
		/// <para>IRQ number used by the device.</para>
		/// <para>Windows Me/98/95:  This property is not supported.</para>
		/// </summary>
		public uint IRQNumber {
			get {
				return this.irqNumber;
			}
			set {
				this.irqNumber = value;
			}
		}

		private string name;

		/// <summary>
		/// <para>The Name property defines the label by which the object is known. When subclassed, the property can be overridden to be a key property.</para>
		/// </summary>
		public string Name {
			get {
				return this.name;
			}
			set {
				this.name = value;
			}
		}

		/// <summary>
		/// Defaults to false, so an unset instance reads as not shareable.
		/// </summary>
		private bool shareable;

		/// <summary>
		/// <para>If TRUE, the IRQ resource can be shared with other devices.</para>
		/// <para>Windows Me/98/95:  This property is not supported.</para>
		/// </summary>
		public bool Shareable {
			get {
				return this.shareable;
			}
			set {
				this.shareable = value;
			}
		}

		/// <summary>
		/// A limit of 10 characters fits every status named below. The longest, "Pred Fail", has 9.
		/// The setter does not enforce the limit.
		/// </summary>
		private string status;

		/// <summary>
		/// <para>A string indicating the current status of the object. Various operational and nonoperational statuses can be defined. Operational statuses are "OK", "Degraded", and "Pred Fail". "Degraded" indicates that the Service is still functioning, but in a degraded or impaired mode. "Pred Fail" indicates that an element may be functioning properly but predicting a failure in the near future. An example is a SMART-enabled hard drive. Nonoperational statuses can also be specified. These are "Error", "Starting", "Stopping", and "Service". The latter, "Service", could apply during mirror-resilvering of a disk, reload of a user permissions list, or other administrative work. Not all such work is online, yet the managed element is neither "OK" nor in one of the other states.</para>
		/// </summary>
		[Constraint( MaximumLength=10 )]
		public string Status {
			get {
				return this.status;
			}
			set {
				this.status = value;
			}
		}

		/// <summary>
		/// Read this together with TriggerType. Both are enums, and both hold their 0 value when
		/// they were never set.
		/// </summary>
		private Win32IRQResourceTriggerLevel triggerLevel;

		/// <summary>
		/// <para>Trigger level used for the IRQ when triggering the interrupt signal. Refer to TriggerType for possible settings.</para>
		/// </summary>
		public Win32IRQResourceTriggerLevel TriggerLevel {
			get {
				return this.triggerLevel;
			}
			set {
				this.triggerLevel = value;
			}
		}

		private Win32IRQResourceTriggerType triggerType;

		/// <summary>
		/// <para>Method for triggering the interrupt signal.</para>
		/// </summary>
		public Win32IRQResourceTriggerType TriggerType {
			get {
				return this.triggerType;
			}
			set {
				this.triggerType = value;
			}
		}

		/// <summary>
		/// Zero is the default, so an unset Vector reads as table location 0.
		/// </summary>
		private uint vector;

		/// <summary>
		/// <para>Location in the interrupt vector table. The interrupt vector table is indexed for flexible mapping between interrupts and their associated handlers.</para>
		/// </summary>
		public uint Vector {
			get {
				return this.vector;
			}
			set {
				this.vector = value;
			}
		}
	}
}
