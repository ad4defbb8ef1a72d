/*
 * Holds one Win32_LaunchCondition record from root\CIMv2 in ten private fields behind read-write
 * properties. Each property passes its value straight through, with no validation or notification.
 * An instance is only a data carrier that callers fill and read in any order.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2 {
	/// <summary>
	/// Win32_LaunchCondition
	/// </summary>
	[WMIClass(Name = "Win32_LaunchCondition", Namespace = "root\\CIMv2")]
	public class Win32LaunchCondition {
		private string caption;
		private string checkID;
		/// <summary>
		/// False until set, and the setter accepts either value without a check.
		/// </summary>
		private bool checkMode;
		/// <summary>
		/// Stored as opaque text, and nothing here parses or evaluates it.
		/// </summary>
		private string condition;
		private string description;
		private string name;
		private string softwareElementID;
		/// <summary>
		/// Starts at the enum's zero value, as does targetOperatingSystem, until a setter replaces
		/// it.
		/// </summary>
		private Win32LaunchConditionSoftwareElementState softwareElementState;
		private Win32LaunchConditionTargetOperatingSystem targetOperatingSystem;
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
		
		public string Condition {
			get { return this.condition; }
			set { this.condition = value; }
		}
		
		public string Description {
			get { return this.description; }
			set { this.description = value; }
		}
		
		public string Name {
			get { return this.name; }
			set { this.name = value; }
		}
		
		public string SoftwareElementID {
			get { return this.softwareElementID; }
			set { this.softwareElementID = value; }
		}
		
		public Win32LaunchConditionSoftwareElementState SoftwareElementState {
			get { return this.softwareElementState; }
			set { this.softwareElementState = value; }
		}
		
		public Win32LaunchConditionTargetOperatingSystem TargetOperatingSystem {
			get { return this.targetOperatingSystem; }
			set { this.targetOperatingSystem = value; }
		}
		
		public string Version {
			get { return this.version; }
			set { this.version = value; }
		}
	}
}
