/*
 * Models Win32_SystemUsers in root\CIMv2 as two reference paths. GroupComponent points to a
 * Win32_ComputerSystem and PartComponent to a Win32_UserAccount, and both stay null until set.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "Win32_SystemUsers", Namespace = "root\\CIMv2")]
	public class Win32SystemUsers
	{
		private string groupComponent;

		private string partComponent;

		[Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComputerSystem")]
        public string GroupComponent
        {
			get => groupComponent;
			set => groupComponent = value;
        }

		[Qualifier(Name = "CIMTYPE", Data = "ref:Win32_UserAccount")]

        public string PartComponent
        {
			get => partComponent;
			set => partComponent = value;
        }
    }
}
