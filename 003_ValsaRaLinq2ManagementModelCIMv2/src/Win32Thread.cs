/*
 * Describes the WMI class Win32_Thread in root\CIMv2 as mutable properties for identity strings,
 * timing counters, priority values and three enum-typed state fields. Each accessor only stores or
 * returns its field, so nothing here converts, validates or relates values. Unlike the job
 * classes, the timing counters are ulong rather than datetimes. InstallDate is the one nullable
 * datetime. Several identity strings declare a 256-character maximum that is metadata only.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{	using System;
	using System.Diagnostics;
	using System.Management;
	
	using ValsaRa;
	using ValsaRa.Linq2Management.Model;
	
	
	[WMIClass(Name="Win32_Thread", Namespace="root\\CIMv2")]
	public class Win32Thread
	{
		private string _Caption;
		
		private string _CreationClassName;
		
		private string _CSCreationClassName;
		
		private string _CSName;
		
		private string _Description;
		
		/// <summary>
		/// ElapsedTime is a ulong with no CIMTYPE qualifier, so it is not marked as a datetime and
		/// reads 0 when unset. In CIMJob and the job classes, the same name is a nullable datetime.
		/// </summary>
		private ulong _ElapsedTime;
		
		/// <summary>
		/// The three enum-typed fields default to the enum value 0 when never set. That happens
		/// whether or not the enum defines a named member for 0.
		/// </summary>
		private Win32ThreadExecutionState _ExecutionState;
		
		/// <summary>
		/// Handle and ProcessHandle are strings with a declared 256-character limit. They are kept
		/// as text with no numeric parsing.
		/// </summary>
		private string _Handle;
		
		private Nullable<DateTime> _InstallDate;
		
		/// <summary>
		/// KernelModeTime and UserModeTime are separate ulong counters. This class derives no total
		/// from them or from ElapsedTime.
		/// </summary>
		private ulong _KernelModeTime;
		
		private string _Name;
		
		private string _OSCreationClassName;
		
		private string _OSName;
		
		private uint _Priority;
		
		/// <summary>
		/// Priority and PriorityBase are independent uints, and no relation between them is
		/// enforced.
		/// </summary>
		private uint _PriorityBase;
		
		private string _ProcessCreationClassName;
		
		private string _ProcessHandle;
		
		/// <summary>
		/// StartAddress is a 32-bit uint stored as given.
		/// </summary>
		private uint _StartAddress;
		
		private string _Status;
		
		private Win32ThreadThreadState _ThreadState;
		
		private Win32ThreadThreadWaitReason _ThreadWaitReason;
		
		private ulong _UserModeTime;
		
		[Constraint(MaximumLength=64)]
		public string Caption
		{
			get
			{
				return this._Caption;
			}
			set
			{
				this._Caption = value;
			}
		}
		
		/// <summary>
		/// The 256-character limit on the creation class names and the CS and OS names is only
		/// declared through attributes. The setters accept any length.
		/// </summary>
		[Constraint(MaximumLength=256)]
		public string CreationClassName
		{
			get
			{
				return this._CreationClassName;
			}
			set
			{
				this._CreationClassName = value;
			}
		}
		
		[Constraint(MaximumLength=256)]
		public string CSCreationClassName
		{
			get
			{
				return this._CSCreationClassName;
			}
			set
			{
				this._CSCreationClassName = value;
			}
		}
		
		[Constraint(MaximumLength=256)]
		public string CSName
		{
			get
			{
				return this._CSName;
			}
			set
			{
				this._CSName = value;
			}
		}
		
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				this._Description = value;
			}
		}
		
		public ulong ElapsedTime
		{
			get
			{
				return this._ElapsedTime;
			}
			set
			{
				this._ElapsedTime = value;
			}
		}
		
		public Win32ThreadExecutionState ExecutionState
		{
			get
			{
				return this._ExecutionState;
			}
			set
			{
				this._ExecutionState = value;
			}
		}
		
		[Constraint(MaximumLength=256)]
		public string Handle
		{
			get
			{
				return this._Handle;
			}
			set
			{
				this._Handle = value;
			}
		}
		
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public Nullable<DateTime> InstallDate
		{
			get
			{
				return this._InstallDate;
			}
			set
			{
				this._InstallDate = value;
			}
		}
		
		public ulong KernelModeTime
		{
			get
			{
				return this._KernelModeTime;
			}
			set
			{
				this._KernelModeTime = value;
			}
		}
		
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}
		
		[Constraint(MaximumLength=256)]
		public string OSCreationClassName
		{
			get
			{
				return this._OSCreationClassName;
			}
			set
			{
				this._OSCreationClassName = value;
			}
		}
		
		[Constraint(MaximumLength=256)]
		public string OSName
		{
			get
			{
				return this._OSName;
			}
			set
			{
				this._OSName = value;
			}
		}
		
		public uint Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				this._Priority = value;
			}
		}
		
		public uint PriorityBase
		{
			get
			{
				return this._PriorityBase;
			}
			set
			{
				this._PriorityBase = value;
			}
		}
		
		[Constraint(MaximumLength=256)]
		public string ProcessCreationClassName
		{
			get
			{
				return this._ProcessCreationClassName;
			}
			set
			{
				this._ProcessCreationClassName = value;
			}
		}
		
		[Constraint(MaximumLength=256)]
		public string ProcessHandle
		{
			get
			{
				return this._ProcessHandle;
			}
			set
			{
				this._ProcessHandle = value;
			}
		}
		
		public uint StartAddress
		{
			get
			{
				return this._StartAddress;
			}
			set
			{
				this._StartAddress = value;
			}
		}
		
		[Constraint(MaximumLength=10)]
		public string Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				this._Status = value;
			}
		}
		
		/// <summary>
		/// ThreadState and ThreadWaitReason accept any value of their enum types, including numbers
		/// with no named member, because the setters do not check them.
		/// </summary>
		public Win32ThreadThreadState ThreadState
		{
			get
			{
				return this._ThreadState;
			}
			set
			{
				this._ThreadState = value;
			}
		}
		
		public Win32ThreadThreadWaitReason ThreadWaitReason
		{
			get
			{
				return this._ThreadWaitReason;
			}
			set
			{
				this._ThreadWaitReason = value;
			}
		}
		
		public ulong UserModeTime
		{
			get
			{
				return this._UserModeTime;
			}
			set
			{
				this._UserModeTime = value;
			}
		}
	}
}
