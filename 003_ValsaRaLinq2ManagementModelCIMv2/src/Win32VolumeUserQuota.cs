/*
 * Settable data holder bound to Win32_VolumeUserQuota, linking an account to a volume with usage
 * and limit figures.
 */
using System.Management; 

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace="root\\CIMv2", Name="Win32_VolumeUserQuota"), ] 
	public class Win32VolumeUserQuota
	{

		/// <summary>
		/// String reference to a Win32_Account instance, per its CIMTYPE qualifier.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_Account"), ] 
		public string Account { get; set; }

		public ulong DiskSpaceUsed { get; set; }

		/// <summary>
		/// Unsigned, so an unassigned limit reads 0.
		/// </summary>
		public ulong Limit { get; set; }

		public Win32VolumeUserQuotaStatus Status { get; set; }

		[Qualifier(Name="CIMTYPE", Data="ref:Win32_Volume"), ] 
		public string Volume { get; set; }

		public ulong WarningLimit { get; set; }
	}
}
