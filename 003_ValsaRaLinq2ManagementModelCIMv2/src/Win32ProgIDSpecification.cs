/*
 * Holds one Win32_ProgIDSpecification record from root\CIMv2 in eleven private fields behind
 * read-write properties that pass values straight through. No property depends on another, so
 * setting ProgID does not change Parent or Name.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	/// <summary>
	/// Win32_ProgIDSpecification
	/// </summary>
	[WMIClass(Name = "Win32_ProgIDSpecification", Namespace = "root\\CIMv2")]
	public class Win32ProgIDSpecification {
		private string caption;
		private string checkID;
		/// <summary>
		/// False until the setter is called.
		/// </summary>
		private bool checkMode;
		private string description;
		private string name;
		/// <summary>
		/// Holds only a string, with no object link or lookup, so it may name a ProgID that no
		/// instance here holds.
		/// </summary>
		private string parent;
		/// <summary>
		/// Accepts any string, including null or empty, with no format check.
		/// </summary>
		private string progID;
		private string softwareElementID;
		/// <summary>
		/// Starts at the enum's zero value until assigned, like targetOperatingSystem below.
		/// </summary>
		private Win32ProgIDSpecificationSoftwareElementState softwareElementState;
		private Win32ProgIDSpecificationTargetOperatingSystem targetOperatingSystem;
		private string version;
		
		public string Caption {
			get { return this.caption; }
			set { this.caption = value; }
		}
		
		public string CheckID {
			get { return this.checkID; }
			set { this.checkID = value; }
		}
		
		public bool CheckMode {
			get { return this.checkMode; }
			set { this.checkMode = value; }
		}
		
		public string Description {
			get { return this.description; }
			set { this.description = value; }
		}
		
		public string Name {
			get { return this.name; }
			set { this.name = value; }
		}
		
		public string Parent {
			get { return this.parent; }
			set { this.parent = value; }
		}
		
		public string ProgID {
			get { return this.progID; }
			set { this.progID = value; }
		}
		
		public string SoftwareElementID {
			get { return this.softwareElementID; }
			set { this.softwareElementID = value; }
		}
		
		public Win32ProgIDSpecificationSoftwareElementState SoftwareElementState {
			get { return this.softwareElementState; }
			set { this.softwareElementState = value; }
		}
		
		public Win32ProgIDSpecificationTargetOperatingSystem TargetOperatingSystem {
			get { return this.targetOperatingSystem; }
			set { this.targetOperatingSystem = value; }
		}
		
		public string Version {
			get { return this.version; }
			set { this.version = value; }
		}
	}
}
