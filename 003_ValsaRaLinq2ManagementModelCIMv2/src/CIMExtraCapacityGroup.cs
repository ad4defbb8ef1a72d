/*
 * Holds one CIM_ExtraCapacityGroup instance from the root\CIMv2 namespace as a plain object, with
 * each property reading and writing its own private field and no other logic. The attributes only
 * declare metadata: a WMI class name, a CIM datetime type and maximum string lengths. The setters
 * store every value exactly as given.
 */
using System;
using System.Management;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	[WMIClass(Name="CIM_ExtraCapacityGroup", Namespace="root\\CIMv2")]
	public class CIMExtraCapacityGroup {
		private string caption;
		
		/// <summary>
		/// The 64-character limit is declared here only; the setter accepts longer strings and null
		/// alike.
		/// </summary>
		[Constraint(MaximumLength=64)]
		public string Caption {
			get { return this.caption; }
			set {this.caption = value;}
		}
		
		private string creationClassName;
		[Constraint(MaximumLength=256)]
		public string CreationClassName {
			get { return this.creationClassName; }
			set {this.creationClassName = value;}
		}
		
		private string description;
		public string Description {
			get { return this.description; }
			set {this.description = value;}
		}
		
		private Nullable<DateTime> installDate;
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public Nullable<DateTime> InstallDate {
			get { return this.installDate; }
			set {this.installDate = value;}
		}
		
		/// <summary>
		/// A uint, so it starts at 0 and cannot hold a negative count.
		/// </summary>
		private uint minNumberNeeded;
		public uint MinNumberNeeded {
			get { return this.minNumberNeeded; }
			set {this.minNumberNeeded = value;}
		}
		
		private string name;
		public string Name {
			get { return this.name; }
			set {this.name = value;}
		}
		
		private CIMExtraCapacityGroupRedundancyStatus redundancyStatus;
		public CIMExtraCapacityGroupRedundancyStatus RedundancyStatus {
			get { return this.redundancyStatus; }
			set {this.redundancyStatus = value;}
		}
		
		private string status;
		[Constraint(MaximumLength=10)]
		public string Status {
			get { return this.status; }
			set {this.status = value;}
		}
	}
}
