/*
 * Describes the WMI class Win32_COMApplication in root\CIMv2 as five plain get/set properties
 * whose attributes carry length and datetime metadata. Setters store values as given, without
 * checks.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{	using System;
	using System.Management;
	
	using ValsaRa;
	using ValsaRa.Linq2Management.Model;
	
	
	[WMIClass(Name="Win32_COMApplication", Namespace="root\\CIMv2")]
	public class Win32COMApplication
	{
		private string _Caption;
		
		private string _Description;
		
		private Nullable<DateTime> _InstallDate;
		
		private string _Name;
		
		private string _Status;
		
		/// <summary>
		/// Caption declares a 64-character limit and Status a 10-character limit, but the setters
		/// enforce neither.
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
		
		/// <summary>
		/// A missing install date reads null, not a default DateTime.
		/// </summary>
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
	}
}
