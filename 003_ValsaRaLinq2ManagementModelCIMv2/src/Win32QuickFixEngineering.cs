/*
 * Represents one Win32_QuickFixEngineering instance from root\CIMv2 as field-backed properties.
 * The install time exists in two independently stored forms: InstallDate as a nullable DateTime
 * and InstalledOn as raw text. Neither is derived from the other, so they can disagree or one can
 * be empty.
 */
using System;
using System.Management;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	[WMIClass(Name="Win32_QuickFixEngineering", Namespace="root\\CIMv2")]
	public class Win32QuickFixEngineering {
		private string caption;
		
		[Constraint(MaximumLength=64)]
		public string Caption {
			get { return this.caption; }
			set {this.caption = value;}
		}
		
		/// <summary>
		/// CSName is declared up to 256 characters, but the setter stores strings of any length.
		/// </summary>
		private string csName;
		[Constraint(MaximumLength=256)]
		public string CSName {
			get { return this.csName; }
			set {this.csName = value;}
		}
		
		private string description;
		public string Description {
			get { return this.description; }
			set {this.description = value;}
		}
		
		private string fixComments;
		public string FixComments {
			get { return this.fixComments; }
			set {this.fixComments = value;}
		}
		
		private string hotFixID;
		/// <summary>
		/// HotFixID and ServicePackInEffect are both declared with a 260-character limit, larger
		/// than the 256 on CSName. Their setters still accept any length.
		/// </summary>
		[Constraint(MaximumLength=260)]
		public string HotFixID {
			get { return this.hotFixID; }
			set {this.hotFixID = value;}
		}
		
		private Nullable<DateTime> installDate;
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public Nullable<DateTime> InstallDate {
			get { return this.installDate; }
			set {this.installDate = value;}
		}
		
		private string installedBy;
		public string InstalledBy {
			get { return this.installedBy; }
			set {this.installedBy = value;}
		}
		
		/// <summary>
		/// Kept as a plain string, so no parsing happens here, and setting it leaves InstallDate
		/// unchanged.
		/// </summary>
		private string installedOn;
		public string InstalledOn {
			get { return this.installedOn; }
			set {this.installedOn = value;}
		}
		
		private string name;
		public string Name {
			get { return this.name; }
			set {this.name = value;}
		}
		
		private string servicePackInEffect;
		[Constraint(MaximumLength=260)]
		public string ServicePackInEffect {
			get { return this.servicePackInEffect; }
			set {this.servicePackInEffect = value;}
		}
		
		private string status;
		[Constraint(MaximumLength=10)]
		public string Status {
			get { return this.status; }
			set {this.status = value;}
		}
	}
}
