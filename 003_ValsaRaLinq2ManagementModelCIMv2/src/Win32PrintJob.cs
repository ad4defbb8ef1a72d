/*
 * Describes the WMI class Win32_PrintJob in root\CIMv2 as a flat set of mutable properties
 * covering document, driver, paper, page counts, sizes, status and timing. Every accessor only
 * reads or writes its backing field, so the class does no parsing, unit conversion or
 * cross-checking between related values. Numeric members are non-nullable uint and read 0 when
 * unset, which makes an absent value look like a real zero. Datetime members are nullable and read
 * null when absent.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{	using System;
	using System.Management;
	
	using ValsaRa;
	using ValsaRa.Linq2Management.Model;
	
	
	/// <summary>
	/// Two constraint attributes, on Caption and Status, limit length. Five properties are tagged
	/// as CIM datetime.
	/// </summary>
	[WMIClass(Name="Win32_PrintJob", Namespace="root\\CIMv2")]
	public class Win32PrintJob
	{
		private string _Caption;
		
		private string _Color;
		
		private string _DataType;
		
		private string _Description;
		
		private string _Document;
		
		private string _DriverName;
		
		private Nullable<DateTime> _ElapsedTime;
		
		private string _HostPrintQueue;
		
		private Nullable<DateTime> _InstallDate;
		
		/// <summary>
		/// JobId is a uint that defaults to 0. Nothing here makes it unique or non-zero.
		/// </summary>
		private uint _JobId;
		
		private string _JobStatus;
		
		private string _Name;
		
		private string _Notify;
		
		private string _Owner;
		
		/// <summary>
		/// PagesPrinted and TotalPages are independent. No code keeps PagesPrinted at or below
		/// TotalPages.
		/// </summary>
		private uint _PagesPrinted;
		
		/// <summary>
		/// PaperLength and PaperWidth are numbers while PaperSize is a string, and this class does
		/// not keep the three consistent with each other.
		/// </summary>
		private uint _PaperLength;
		
		private string _PaperSize;
		
		private uint _PaperWidth;
		
		private string _Parameters;
		
		private string _PrintProcessor;
		
		private uint _Priority;
		
		/// <summary>
		/// Size and SizeHigh are two separate uint fields. Nothing in this type combines them into
		/// one wider value.
		/// </summary>
		private uint _Size;
		
		private uint _SizeHigh;
		
		private Nullable<DateTime> _StartTime;
		
		private string _Status;
		
		/// <summary>
		/// StatusMask is kept as a raw uint, and no flag interpretation happens in this class.
		/// </summary>
		private uint _StatusMask;
		
		private Nullable<DateTime> _TimeSubmitted;
		
		private uint _TotalPages;
		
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
		
		public string Color
		{
			get
			{
				return this._Color;
			}
			set
			{
				this._Color = value;
			}
		}
		
		public string DataType
		{
			get
			{
				return this._DataType;
			}
			set
			{
				this._DataType = value;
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
		
		public string Document
		{
			get
			{
				return this._Document;
			}
			set
			{
				this._Document = value;
			}
		}
		
		public string DriverName
		{
			get
			{
				return this._DriverName;
			}
			set
			{
				this._DriverName = value;
			}
		}
		
		/// <summary>
		/// ElapsedTime is typed as a nullable datetime here. Win32Thread's property of the same
		/// name is a plain ulong instead.
		/// </summary>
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
		
		public string HostPrintQueue
		{
			get
			{
				return this._HostPrintQueue;
			}
			set
			{
				this._HostPrintQueue = value;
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
		
		public uint PagesPrinted
		{
			get
			{
				return this._PagesPrinted;
			}
			set
			{
				this._PagesPrinted = value;
			}
		}
		
		public uint PaperLength
		{
			get
			{
				return this._PaperLength;
			}
			set
			{
				this._PaperLength = value;
			}
		}
		
		public string PaperSize
		{
			get
			{
				return this._PaperSize;
			}
			set
			{
				this._PaperSize = value;
			}
		}
		
		public uint PaperWidth
		{
			get
			{
				return this._PaperWidth;
			}
			set
			{
				this._PaperWidth = value;
			}
		}
		
		public string Parameters
		{
			get
			{
				return this._Parameters;
			}
			set
			{
				this._Parameters = value;
			}
		}
		
		public string PrintProcessor
		{
			get
			{
				return this._PrintProcessor;
			}
			set
			{
				this._PrintProcessor = value;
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
		
		public uint Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				this._Size = value;
			}
		}
		
		public uint SizeHigh
		{
			get
			{
				return this._SizeHigh;
			}
			set
			{
				this._SizeHigh = value;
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
		/// The declared 10-character limit is metadata only, and the setter keeps longer strings
		/// unchanged.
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
		
		public uint StatusMask
		{
			get
			{
				return this._StatusMask;
			}
			set
			{
				this._StatusMask = value;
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
		
		public uint TotalPages
		{
			get
			{
				return this._TotalPages;
			}
			set
			{
				this._TotalPages = value;
			}
		}
		
		/// <summary>
		/// UntilTime reads null when no value is present. The class does not order it against
		/// StartTime or TimeSubmitted.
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
