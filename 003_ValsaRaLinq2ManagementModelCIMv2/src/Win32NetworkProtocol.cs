/*
 * Captures one Win32_NetworkProtocol instance from root\CIMv2 as boolean capability flags plus a
 * few size limits and descriptive strings. Each property is an independent getter and setter over
 * its own field, so the flags are not checked against each other. For example, a protocol can be
 * marked both connectionless and guaranteeing delivery. Only Caption, Status and InstallDate carry
 * attributes.
 */
using System;
using System.Management;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	[WMIClass(Name="Win32_NetworkProtocol", Namespace="root\\CIMv2")]
	public class Win32NetworkProtocol {
		private string caption;
		
		[Constraint(MaximumLength=64)]
		public string Caption {
			get { return this.caption; }
			set {this.caption = value;}
		}
		
		/// <summary>
		/// Bool fields start false, so an object that has not been filled in reports no
		/// capabilities at all, with no separate "unknown" state.
		/// </summary>
		private bool connectionlessService;
		public bool ConnectionlessService {
			get { return this.connectionlessService; }
			set {this.connectionlessService = value;}
		}
		
		private string description;
		public string Description {
			get { return this.description; }
			set {this.description = value;}
		}
		
		private bool guaranteesDelivery;
		/// <summary>
		/// GuaranteesDelivery and GuaranteesSequencing are independent, so sequencing may be true
		/// while delivery is false.
		/// </summary>
		public bool GuaranteesDelivery {
			get { return this.guaranteesDelivery; }
			set {this.guaranteesDelivery = value;}
		}
		
		private bool guaranteesSequencing;
		public bool GuaranteesSequencing {
			get { return this.guaranteesSequencing; }
			set {this.guaranteesSequencing = value;}
		}
		
		private Nullable<DateTime> installDate;
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public Nullable<DateTime> InstallDate {
			get { return this.installDate; }
			set {this.installDate = value;}
		}
		
		/// <summary>
		/// The address and message sizes are uints that default to 0. Nothing here keeps
		/// MinimumAddressSize at or below MaximumAddressSize.
		/// </summary>
		private uint maximumAddressSize;
		public uint MaximumAddressSize {
			get { return this.maximumAddressSize; }
			set {this.maximumAddressSize = value;}
		}
		
		/// <summary>
		/// The uint range is 0 to 4294967295, so a maximum message size can never be negative.
		/// </summary>
		private uint maximumMessageSize;
		public uint MaximumMessageSize {
			get { return this.maximumMessageSize; }
			set {this.maximumMessageSize = value;}
		}
		
		private bool messageOriented;
		public bool MessageOriented {
			get { return this.messageOriented; }
			set {this.messageOriented = value;}
		}
		
		private uint minimumAddressSize;
		public uint MinimumAddressSize {
			get { return this.minimumAddressSize; }
			set {this.minimumAddressSize = value;}
		}
		
		private string name;
		public string Name {
			get { return this.name; }
			set {this.name = value;}
		}
		
		/// <summary>
		/// PseudoStreamOriented and MessageOriented are separate fields, so both, either or neither
		/// may be true at once.
		/// </summary>
		private bool pseudoStreamOriented;
		public bool PseudoStreamOriented {
			get { return this.pseudoStreamOriented; }
			set {this.pseudoStreamOriented = value;}
		}
		
		private string status;
		[Constraint(MaximumLength=10)]
		public string Status {
			get { return this.status; }
			set {this.status = value;}
		}
		
		/// <summary>
		/// The ten Supports flags from here to the end of the class each hold one capability on
		/// their own. None of them is computed from another.
		/// </summary>
		private bool supportsBroadcasting;
		public bool SupportsBroadcasting {
			get { return this.supportsBroadcasting; }
			set {this.supportsBroadcasting = value;}
		}
		
		private bool supportsConnectData;
		public bool SupportsConnectData {
			get { return this.supportsConnectData; }
			set {this.supportsConnectData = value;}
		}
		
		private bool supportsDisconnectData;
		public bool SupportsDisconnectData {
			get { return this.supportsDisconnectData; }
			set {this.supportsDisconnectData = value;}
		}
		
		private bool supportsEncryption;
		public bool SupportsEncryption {
			get { return this.supportsEncryption; }
			set {this.supportsEncryption = value;}
		}
		
		private bool supportsExpeditedData;
		public bool SupportsExpeditedData {
			get { return this.supportsExpeditedData; }
			set {this.supportsExpeditedData = value;}
		}
		
		private bool supportsFragmentation;
		public bool SupportsFragmentation {
			get { return this.supportsFragmentation; }
			set {this.supportsFragmentation = value;}
		}
		
		private bool supportsGracefulClosing;
		public bool SupportsGracefulClosing {
			get { return this.supportsGracefulClosing; }
			set {this.supportsGracefulClosing = value;}
		}
		
		private bool supportsGuaranteedBandwidth;
		public bool SupportsGuaranteedBandwidth {
			get { return this.supportsGuaranteedBandwidth; }
			set {this.supportsGuaranteedBandwidth = value;}
		}
		
		private bool supportsMulticasting;
		public bool SupportsMulticasting {
			get { return this.supportsMulticasting; }
			set {this.supportsMulticasting = value;}
		}
		
		private bool supportsQualityofService;
		public bool SupportsQualityofService {
			get { return this.supportsQualityofService; }
			set {this.supportsQualityofService = value;}
		}
	}
}
