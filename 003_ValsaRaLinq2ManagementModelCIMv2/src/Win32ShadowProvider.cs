/*
 * Holds one Win32_ShadowProvider instance from root\CIMv2 as independent field-backed properties.
 * CLSID, ID, Version and VersionID are all strings, so they are stored as text rather than parsed
 * into typed values. Type is an enum that defaults to its 0 value.
 */
using System;
using System.Management;
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	[WMIClass(Name="Win32_ShadowProvider", Namespace="root\\CIMv2")]
	public class Win32ShadowProvider {
		private string caption;
		
		[Constraint(MaximumLength=64)]
		public string Caption {
			get { return this.caption; }
			set {this.caption = value;}
		}
		
		/// <summary>
		/// No format is checked, so any text or null can be stored as the CLSID.
		/// </summary>
		private string clsid;
		public string CLSID {
			get { return this.clsid; }
			set {this.clsid = value;}
		}
		
		private string description;
		public string Description {
			get { return this.description; }
			set {this.description = value;}
		}
		
		private string id;
		public string ID {
			get { return this.id; }
			set {this.id = value;}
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
		
		private string status;
		[Constraint(MaximumLength=10)]
		public string Status {
			get { return this.status; }
			set {this.status = value;}
		}
		
		/// <summary>
		/// Starts at the enum's 0 value until assigned, like the other enum-typed fields in this
		/// namespace.
		/// </summary>
		private Win32ShadowProviderType type;
		public Win32ShadowProviderType Type {
			get { return this.type; }
			set {this.type = value;}
		}
		
		/// <summary>
		/// Version and VersionID are separate fields and are not kept in step with each other.
		/// </summary>
		private string version;
		public string Version {
			get { return this.version; }
			set {this.version = value;}
		}
		
		private string versionID;
		public string VersionID {
			get { return this.versionID; }
			set {this.versionID = value;}
		}
	}
}
