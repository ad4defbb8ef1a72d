/*
 * Holds Win32_OfflineFilesSuspendInfo from root\CIMv2 as two boolean flags. Both are false until
 * assigned, and the accessors store values as given.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_OfflineFilesSuspendInfo", Namespace = "root\\CIMv2")]
	public class Win32OfflineFilesSuspendInfo
	{
		private bool suspended;

		private bool suspendedRoot;

        public bool Suspended
        {
			get => suspended;
			set => suspended = value;
        }

        public bool SuspendedRoot
        {
			get => suspendedRoot;
			set => suspendedRoot = value;
        }
    }
}
