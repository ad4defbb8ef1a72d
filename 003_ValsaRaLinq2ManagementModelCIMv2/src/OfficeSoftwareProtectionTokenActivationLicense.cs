/*
 * Holds one instance of the WMI class OfficeSoftwareProtectionTokenActivationLicense in root\CIMv2
 * as seven pass-through properties over private fields. ExpirationDate is a nullable DateTime
 * marked with the CIMTYPE datetime qualifier, so a missing date stays null; the other values are
 * plain strings and unsigned numbers.
 */
using System;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="OfficeSoftwareProtectionTokenActivationLicense", Namespace="root\\CIMv2")]
	public class OfficeSoftwareProtectionTokenActivationLicense
	{
		private string additionalInfo;
		/// <summary>
		/// Raw unsigned status code; no named mapping is applied here.
		/// </summary>
		private uint authorizationStatus;
		private string description;
		private DateTime? expirationDate;
		private string id;
		private string ilid;
		private uint ilvid;
		public string AdditionalInfo
		{
			get
			{
				return additionalInfo;
			}
			set
			{
				additionalInfo = value;
			}
		}
		public uint AuthorizationStatus
		{
			get
			{
				return authorizationStatus;
			}
			set
			{
				authorizationStatus = value;
			}
		}
		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}
		[Qualifier(Name="CIMTYPE", Data="datetime")]
		public DateTime? ExpirationDate
		{
			get
			{
				return expirationDate;
			}
			set
			{
				expirationDate = value;
			}
		}
		public string ID
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}
		public string ILID
		{
			get
			{
				return ilid;
			}
			set
			{
				ilid = value;
			}
		}
		public uint ILVID
		{
			get
			{
				return ilvid;
			}
			set
			{
				ilvid = value;
			}
		}
	}
}
