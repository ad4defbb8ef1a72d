/*
 * Holds one instance of the WMI class Win32_DiskQuota in root\CIMv2. The sizes are unsigned 64-bit
 * numbers, while QuotaVolume and User are strings marked as Win32_LogicalDisk and Win32_Account
 * object-path references. All six properties store and return their fields without checks, and
 * nothing here compares usage with the limits.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="Win32_DiskQuota", Namespace="root\\CIMv2")]
	public class Win32DiskQuota
	{
		private ulong diskSpaceUsed;
		private ulong limit;
		private string quotaVolume;
		private Win32DiskQuotaStatus status;
		private string user;
		private ulong warningLimit;
		public ulong DiskSpaceUsed
		{
			get
			{
				return diskSpaceUsed;
			}
			set
			{
				diskSpaceUsed = value;
			}
		}
		public ulong Limit
		{
			get
			{
				return limit;
			}
			set
			{
				limit = value;
			}
		}
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_LogicalDisk")]
		public string QuotaVolume
		{
			get
			{
				return quotaVolume;
			}
			set
			{
				quotaVolume = value;
			}
		}
		public Win32DiskQuotaStatus Status
		{
			get
			{
				return status;
			}
			set
			{
				status = value;
			}
		}
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_Account")]
		public string User
		{
			get
			{
				return user;
			}
			set
			{
				user = value;
			}
		}
		public ulong WarningLimit
		{
			get
			{
				return warningLimit;
			}
			set
			{
				warningLimit = value;
			}
		}
	}
}
