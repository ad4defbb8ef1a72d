using System;

using System.Management.Instrumentation;


namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// The Win32_DMAChannel WMI class represents a Direct Memory Access channel on a Win32 machine.
	/// </summary>
	[WMIClass( Name="Win32_DMAChannel", Namespace="root\\CIMv2" )]
	public class Win32DMAChannel
	{
		
		/// <summary>
		/// Each property is a field behind a plain getter and setter, with no validation. Numeric,
		/// bool and enum fields default to 0 or false, so a property that was never filled in looks
		/// the same as one reported as 0.
		/// </summary>
		private ushort addressSize;
		
		/// <summary>
		/// <para>Maximum possible size address supported by the DMA device. The size of the address placed on the bus is determined by the BusMasterAddressSize.</para>
		/// </summary>
		public ushort AddressSize {
			get {
				return this.addressSize;
			}
			set {
				this.addressSize = value;
			}
		}
		
		/// <summary>
		/// Availability, ByteMode, ChannelTiming, TypeCTiming and WordMode are enum-typed. When
		/// unset, each holds its enum's 0 value, even if no member is named for 0.
		/// </summary>
		private Win32DMAChannelAvailability availability;
		
		/// <summary>
		/// <para>Use the Availability property to determine if the device is available to accept information.</para>
		/// </summary>
		public Win32DMAChannelAvailability Availability {
			get {
				return this.availability;
			}
			set {
				this.availability = value;
			}
		}
		
		private bool burstMode;
		
		/// <summary>
		/// <para>If True, the DMA controller supports the burst data transfer mode.</para>
		/// </summary>
		public bool BurstMode {
			get {
				return this.burstMode;
			}
			set {
				this.burstMode = value;
			}
		}
		
		/// <summary>
		/// The summary speaks of TRUE, but the property is an enum rather than a bool. Compare it
		/// against the enum's members instead of testing it as a flag.
		/// </summary>
		private Win32DMAChannelByteMode byteMode;
		
		/// <summary>
		/// <para>If ByteMode is TRUE, the DMA controller supports one byte per data transfer.</para>
		/// </summary>
		public Win32DMAChannelByteMode ByteMode {
			get {
				return this.byteMode;
			}
			set {
				this.byteMode = value;
			}
		}
		
		/// <summary>
		/// MaximumLength=64 is metadata only. The setter accepts a string of any length.
		/// </summary>
		private string caption;
		
		/// <summary>
		/// <para>Caption of the object.</para>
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
		
		private Win32DMAChannelChannelTiming channelTiming;
		
		/// <summary>
		/// <para>If TRUE, the DMA controller supports one byte/word per cycle.</para>
		/// </summary>
		public Win32DMAChannelChannelTiming ChannelTiming {
			get {
				return this.channelTiming;
			}
			set {
				this.channelTiming = value;
			}
		}
		
		private string creationClassName;
		
		/// <summary>
		/// <para>Name of the first concrete class to appear in the inheritance chain used in the creation of an instance. When used with the other key properties of the class, the property allows all instances of this class and its subclasses to be uniquely identified.</para>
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
		/// <para>Contains the value of the property for the scoping system.</para>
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
		/// <para>Contains the value of the property for the scoping system.</para>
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
		/// <para>Textual description of the object.</para>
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
		/// Zero is the default and also a channel number, so an unset instance reads as channel 0.
		/// </summary>
		private uint dmaChannel;
		
		/// <summary>
		/// <para>The DMA channel used by the DMA controller.</para>
		/// </summary>
		public uint DMAChannel {
			get {
				return this.dmaChannel;
			}
			set {
				this.dmaChannel = value;
			}
		}
		
		/// <summary>
		/// The only nullable property here: null means no install date was supplied. CIMTYPE
		/// "datetime" records the CIM type behind this DateTime.
		/// </summary>
		private System.Nullable<System.DateTime> installDate;
		
		/// <summary>
		/// <para>When the object was installed. Lack of a value does not indicate that the object is not installed.</para>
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
		/// Measured in kilobytes, so a value of 64 means 64 KB, not 64 bytes. Zero is also the
		/// unset default.
		/// </summary>
		private uint maxTransferSize;
		
		/// <summary>
		/// <para>The maximum size data transfer supported by the DMA controller in Kilobytes.</para>
		/// </summary>
		public uint MaxTransferSize {
			get {
				return this.maxTransferSize;
			}
			set {
				this.maxTransferSize = value;
			}
		}
		
		private string name;
		
		/// <summary>
		/// <para>The label by which the object is known. When subclassed, the Name property can be overridden to be a Key property.</para>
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
		/// Holds the base I/O port number as a uint. An unset instance reads as port 0.
		/// </summary>
		private uint port;
		
		/// <summary>
		/// <para>Contains the base I/O port of the DMA controller.</para>
		/// </summary>
		public uint Port {
			get {
				return this.port;
			}
			set {
				this.port = value;
			}
		}
		
		/// <summary>
		/// The 10-character limit fits each status listed below; the longest, "Pred Fail", has 9.
		/// The limit is recorded, not enforced.
		/// </summary>
		private string status;
		
		/// <summary>
		/// <para>Current status of the object. Various operational and non-operational statuses can be defined. Operational statuses are "OK", "Degraded", and "Pred Fail". "Degraded" indicates that the Service is still functioning, but in a degraded or impaired mode. "Pred Fail" indicates that an element may be functioning properly but predicting a failure in the near future. An example is a SMART-enabled hard drive. Non-operational statuses can also be specified. These are "Error", "Starting", "Stopping", and "Service". The latter, "Service", could apply during mirror-resilvering of a disk, reload of a user permissions list, or other administrative work. Not all such work is on-line, yet the managed element is neither "OK" nor in one of the other states.</para>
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
		/// Widths are in bits, so 8 and 16 mean one and two bytes. The getter returns the stored
		/// array itself, so changing its elements changes this object. It is null until assigned.
		/// </summary>
		private ushort[] transferWidths;
		
		/// <summary>
		/// <para>Array of integers indicating supported data transfer widths. The integers contain Data transfer sizes in BITS as defined in the DataWidth property of CIM_MemoryDevice.</para>
		/// </summary>
		public ushort[] TransferWidths {
			get {
				return this.transferWidths;
			}
			set {
				this.transferWidths = value;
			}
		}
		
		private Win32DMAChannelTypeCTiming typeCTiming;
		
		/// <summary>
		/// <para>If True, the DMA controller supports Type C timing as set up in EISA compatible machines.</para>
		/// </summary>
		public Win32DMAChannelTypeCTiming TypeCTiming {
			get {
				return this.typeCTiming;
			}
			set {
				this.typeCTiming = value;
			}
		}
		
		private Win32DMAChannelWordMode wordMode;
		
		/// <summary>
		/// <para>If True, the DMA controller support two bytes per data transfer.</para>
		/// </summary>
		public Win32DMAChannelWordMode WordMode {
			get {
				return this.wordMode;
			}
			set {
				this.wordMode = value;
			}
		}
	}
}
