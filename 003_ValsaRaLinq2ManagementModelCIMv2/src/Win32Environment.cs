using System;

using System.Management.Instrumentation;


namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Maps to Win32_Environment in root\CIMv2; the doubled backslash is C# escaping for a single
	/// one. Properties are plain fields with no checks.
	/// </summary>
	[WMIClass( Name="Win32_Environment", Namespace="root\\CIMv2" )]
	public class Win32Environment
	{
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
		/// Only this property is nullable, so null means no install date was supplied. The CIMTYPE
		/// qualifier records the CIM datetime type behind it.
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
		/// Defaults to false, so an instance where this was never set reads as a per-user variable,
		/// and UserName is then the field to look at.
		/// </summary>
		private bool systemVariable;

		/// <summary>
		/// <para>When TRUE, the environment variable defined is a system environment variable. If FALSE, the variable is unique to the user specified in the UserName key property for this instance.</para>
		/// </summary>
		public bool SystemVariable {
			get {
				return this.systemVariable;
			}
			set {
				this.systemVariable = value;
			}
		}

		/// <summary>
		/// The 260-character limit is recorded only. The setter neither shortens nor rejects longer
		/// names. When SystemVariable is true, this value is not meaningful.
		/// </summary>
		private string userName;

		/// <summary>
		/// <para>When SystemVariable is FALSE, the UserName property specifies the user to which the environment variable applies. For SystemVariable = TRUE, the property is not TRUE.</para>
		/// </summary>
		[Constraint( MaximumLength=260 )]
		public string UserName {
			get {
				return this.userName;
			}
			set {
				this.userName = value;
			}
		}

		/// <summary>
		/// Held as a single string in the form "ComponentName=Value". Nothing in this class splits
		/// it into name and value.
		/// </summary>
		private string variableValue;

		/// <summary>
		/// <para>String value containing the environment variable as "ComponentName=Value".</para>
		/// </summary>
		public string VariableValue {
			get {
				return this.variableValue;
			}
			set {
				this.variableValue = value;
			}
		}
	}
}
