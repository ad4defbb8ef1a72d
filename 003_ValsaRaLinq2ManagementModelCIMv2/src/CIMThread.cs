/*
 * Models the WMI class CIM_Thread in root\CIMv2 as plain read-write properties over private
 * fields, with no validation, conversion or shared state. Many string properties carry a declared
 * maximum length of 256, Caption 64 and Status 10, while the timing and priority values use
 * unsigned integer types. Like the other model classes, it has no base type and declares the
 * common members itself.
 */
using System;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_Thread", Namespace = "root\\CIMv2")]
	public class CIMThread
	{
		private string caption;

		private string creationClassName;

		private string csCreationClassName;

		private string csName;

		private string description;

		/// <summary>
		/// Enum-typed state; an instance that was never assigned holds the enum's zero value.
		/// </summary>
		private CIMThreadExecutionState executionState;

		/// <summary>
		/// The handle is kept as a string, not a number, and its attribute declares a 256-character
		/// limit.
		/// </summary>
		private string handle;

		private DateTime? installDate;

		/// <summary>
		/// Unsigned 64-bit value with no CIMTYPE qualifier, unlike the date; it starts at 0 and
		/// cannot hold negative values.
		/// </summary>
		private ulong kernelModeTime;

		private string name;

		private string osCreationClassName;

		private string osName;

		/// <summary>
		/// Unsigned, so a negative priority cannot be stored; 0 is also the unset default.
		/// </summary>
		private uint priority;

		private string processCreationClassName;

		/// <summary>
		/// Stored as a string like Handle, with the same declared 256-character limit.
		/// </summary>
		private string processHandle;

		private string status;

		private ulong userModeTime;

		[Constraint(MaximumLength = 64)]
		public string Caption
		{
			get
			{
				return this.caption;
			}
			set
			{
				this.caption = value;
			}
		}

		[Constraint(MaximumLength = 256)]
		public string CreationClassName
		{
			get
			{
				return this.creationClassName;
			}
			set
			{
				this.creationClassName = value;
			}
		}

		[Constraint(MaximumLength = 256)]
		public string CSCreationClassName
		{
			get
			{
				return this.csCreationClassName;
			}
			set
			{
				this.csCreationClassName = value;
			}
		}

		[Constraint(MaximumLength = 256)]
		public string CSName
		{
			get
			{
				return this.csName;
			}
			set
			{
				this.csName = value;
			}
		}

		public string Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
			}
		}

		public CIMThreadExecutionState ExecutionState
		{
			get
			{
				return this.executionState;
			}
			set
			{
				this.executionState = value;
			}
		}

		[Constraint(MaximumLength = 256)]
		public string Handle
		{
			get
			{
				return this.handle;
			}
			set
			{
				this.handle = value;
			}
		}

		[Qualifier(Name = "CIMTYPE", Data = "datetime")]
		public DateTime? InstallDate
		{
			get
			{
				return this.installDate;
			}
			set
			{
				this.installDate = value;
			}
		}

		public ulong KernelModeTime
		{
			get
			{
				return this.kernelModeTime;
			}
			set
			{
				this.kernelModeTime = value;
			}
		}

		public string Name
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}

		[Constraint(MaximumLength = 256)]
		public string OSCreationClassName
		{
			get
			{
				return this.osCreationClassName;
			}
			set
			{
				this.osCreationClassName = value;
			}
		}

		[Constraint(MaximumLength = 256)]
		public string OSName
		{
			get
			{
				return this.osName;
			}
			set
			{
				this.osName = value;
			}
		}

		public uint Priority
		{
			get
			{
				return this.priority;
			}
			set
			{
				this.priority = value;
			}
		}

		[Constraint(MaximumLength = 256)]
		public string ProcessCreationClassName
		{
			get
			{
				return this.processCreationClassName;
			}
			set
			{
				this.processCreationClassName = value;
			}
		}

		[Constraint(MaximumLength = 256)]
		public string ProcessHandle
		{
			get
			{
				return this.processHandle;
			}
			set
			{
				this.processHandle = value;
			}
		}

		[Constraint(MaximumLength = 10)]
		public string Status
		{
			get
			{
				return this.status;
			}
			set
			{
				this.status = value;
			}
		}

		public ulong UserModeTime
		{
			get
			{
				return this.userModeTime;
			}
			set
			{
				this.userModeTime = value;
			}
		}

		/// <summary>
		/// Empty constructor; all strings and the nullable date start null and all numeric fields
		/// start at 0.
		/// </summary>
		public CIMThread()
		{
		}
	}
}
