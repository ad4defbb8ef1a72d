/*
 * Describes the WMI class Win32_DCOMApplication in root\CIMv2 with the same five properties as
 * Win32COMApplication plus AppID. Every member is a pass-through field accessor, and the
 * attributes supply the metadata.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{	using System;
	using System.Management;
	
	using ValsaRa;
	using ValsaRa.Linq2Management.Model;
	
	
	[WMIClass(Name="Win32_DCOMApplication", Namespace="root\\CIMv2")]
	public class Win32DCOMApplication
	{
		private string _AppID;
		
		private string _Caption;
		
		private string _Description;
		
		private Nullable<DateTime> _InstallDate;
		
		private string _Name;
		
		private string _Status;
		
		/// <summary>
		/// AppID is the one property this type has that Win32COMApplication lacks. It has no length
		/// constraint, so any string, null included, is kept as given.
		/// </summary>
		public string AppID
		{
			get
			{
				return this._AppID;
			}
			set
			{
				this._AppID = value;
			}
		}
		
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
		
		/// <summary>
		/// The 10-character limit is declared only through the attribute. The setter accepts longer
		/// strings.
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
	}
}
