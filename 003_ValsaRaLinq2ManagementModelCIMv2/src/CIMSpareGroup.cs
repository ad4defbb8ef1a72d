/*
 * Describes one CIM_SpareGroup instance in root\CIMv2 with the same seven properties, attributes
 * and plain field-backed accessors as the redundancy group type. It is a separate class, and
 * neither type inherits from the other.
 */
using System;
using System.Management;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	[WMIClass(Name="CIM_SpareGroup", Namespace="root\\CIMv2")]
	public class CIMSpareGroup {
		private string caption;
		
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
		
		private string name;
		public string Name {
			get { return this.name; }
			set {this.name = value;}
		}
		
		/// <summary>
		/// Uses its own enum type rather than the redundancy group's, so a value of one cannot be
		/// assigned to the other without a cast.
		/// </summary>
		private CIMSpareGroupRedundancyStatus redundancyStatus;
		public CIMSpareGroupRedundancyStatus RedundancyStatus {
			get { return this.redundancyStatus; }
			set {this.redundancyStatus = value;}
		}
		
		private string status;
		/// <summary>
		/// Ten characters is the declared ceiling for Status; the setter neither checks nor
		/// truncates the value.
		/// </summary>
		[Constraint(MaximumLength=10)]
		public string Status {
			get { return this.status; }
			set {this.status = value;}
		}
	}
}
