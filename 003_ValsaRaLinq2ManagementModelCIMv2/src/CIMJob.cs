/*
 * Describes the WMI class CIM_Job in the root\CIMv2 namespace as a mutable object whose properties
 * carry metadata for the rest of the library. Each property only stores and returns its backing
 * field, with no validation, conversion or side effects. A reader can therefore set the properties
 * in any order. The attributes on the class and on some properties supply the class name,
 * namespace, length limits and datetime typing to whatever code inspects this type.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{	using System;
	using System.Management;
	
	using ValsaRa;
	using ValsaRa.Linq2Management.Model;
	
	
	/// <summary>
	/// The doubled backslash is a C# escape, so the namespace string at run time is root\CIMv2 with
	/// a single separator.
	/// </summary>
	[WMIClass(Name="CIM_Job", Namespace="root\\CIMv2")]
	public class CIMJob
	{
		private string _Caption;
		
		private string _Description;
		
		/// <summary>
		/// Datetime properties use Nullable&lt;DateTime&gt;, so an object with no value for them
		/// reads null rather than DateTime.MinValue.
		/// </summary>
		private Nullable<DateTime> _ElapsedTime;
		
		private Nullable<DateTime> _InstallDate;
		
		private string _JobStatus;
		
		private string _Name;
		
		private string _Notify;
		
		private string _Owner;
		
		/// <summary>
		/// Priority is a plain uint, so an unset value and a real zero both read 0.
		/// </summary>
		private uint _Priority;
		
		private Nullable<DateTime> _StartTime;
		
		private string _Status;
		
		private Nullable<DateTime> _TimeSubmitted;
		
		private Nullable<DateTime> _UntilTime;
		
		/// <summary>
		/// MaximumLength=64 is metadata only; the setter stores any string unchanged, including
		/// null or longer text.
		/// </summary>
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
