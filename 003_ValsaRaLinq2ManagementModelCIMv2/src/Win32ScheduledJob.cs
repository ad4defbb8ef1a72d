/*
 * Describes the WMI class Win32_ScheduledJob in root\CIMv2 as mutable properties for the command,
 * schedule days, repetition, desktop interaction, job identity and timing. Each accessor passes
 * straight through to its field, so the class performs no schedule validation. DaysOfMonth and
 * DaysOfWeek are not checked against each other, and StartTime is not checked against UntilTime.
 * Value-typed members (uint, bool) fall back to 0 or false when unset. Datetime members are
 * nullable and fall back to null.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{	using System;
	using System.Management;
	
	using ValsaRa;
	using ValsaRa.Linq2Management.Model;
	
	
	[WMIClass(Name="Win32_ScheduledJob", Namespace="root\\CIMv2")]
	public class Win32ScheduledJob
	{
		private string _Caption;
		
		/// <summary>
		/// Command has no length constraint and is stored exactly as given, including null or
		/// empty.
		/// </summary>
		private string _Command;
		
		/// <summary>
		/// DaysOfMonth and DaysOfWeek are kept as raw uint values. This class neither decodes them
		/// nor restricts their range.
		/// </summary>
		private uint _DaysOfMonth;
		
		private uint _DaysOfWeek;
		
		private string _Description;
		
		private Nullable<DateTime> _ElapsedTime;
		
		private Nullable<DateTime> _InstallDate;
		
		/// <summary>
		/// InteractWithDesktop and RunRepeatedly are plain bools, so an unset value reads false and
		/// cannot be told apart from an explicit false.
		/// </summary>
		private bool _InteractWithDesktop;
		
		/// <summary>
		/// JobId defaults to 0, and no uniqueness or range is enforced here.
		/// </summary>
		private uint _JobId;
		
		private string _JobStatus;
		
		private string _Name;
		
		private string _Notify;
		
		private string _Owner;
		
		private uint _Priority;
		
		private bool _RunRepeatedly;
		
		private Nullable<DateTime> _StartTime;
		
		private string _Status;
		
		private Nullable<DateTime> _TimeSubmitted;
		
		private Nullable<DateTime> _UntilTime;
		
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
		
		public string Command
		{
			get
			{
				return this._Command;
			}
			set
			{
				this._Command = value;
			}
		}
		
		public uint DaysOfMonth
		{
			get
			{
				return this._DaysOfMonth;
			}
			set
			{
				this._DaysOfMonth = value;
			}
		}
		
		public uint DaysOfWeek
		{
			get
			{
				return this._DaysOfWeek;
			}
			set
			{
				this._DaysOfWeek = value;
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
		
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public Nullable<DateTime> ElapsedTime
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
		
		public bool InteractWithDesktop
		{
			get
			{
				return this._InteractWithDesktop;
			}
			set
			{
				this._InteractWithDesktop = value;
			}
		}
		
		public uint JobId
		{
			get
			{
				return this._JobId;
			}
			set
			{
				this._JobId = value;
			}
		}
		
		public string JobStatus
		{
			get
			{
				return this._JobStatus;
			}
			set
			{
				this._JobStatus = value;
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
		
		public string Notify
		{
			get
			{
				return this._Notify;
			}
			set
			{
				this._Notify = value;
			}
		}
		
		public string Owner
		{
			get
			{
				return this._Owner;
			}
			set
			{
				this._Owner = value;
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
		
		public bool RunRepeatedly
		{
			get
			{
				return this._RunRepeatedly;
			}
			set
			{
				this._RunRepeatedly = value;
			}
		}
		
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public Nullable<DateTime> StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				this._StartTime = value;
			}
		}
		
		/// <summary>
		/// Status declares a 10-character limit, but the setter does not enforce it.
		/// </summary>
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
		
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public Nullable<DateTime> TimeSubmitted
		{
			get
			{
				return this._TimeSubmitted;
			}
			set
			{
				this._TimeSubmitted = value;
			}
		}
		
		/// <summary>
		/// UntilTime is nullable, so an absent value stays null instead of becoming a default date.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public Nullable<DateTime> UntilTime
		{
			get
			{
				return this._UntilTime;
			}
			set
			{
				this._UntilTime = value;
			}
		}
	}
}
