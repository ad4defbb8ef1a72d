/*
 * Represents the WMI class Win32_ComClassEmulator in root\CIMv2. Both string properties carry a
 * ref:Win32_ClassicCOMClass qualifier, so each holds an object path to such an instance rather
 * than the object itself.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="Win32_ComClassEmulator", Namespace="root\\CIMv2")]
	public class Win32ComClassEmulator
	{
		private string newVersion;
		private string oldVersion;
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_ClassicCOMClass")]
		public string NewVersion
		{
			get
			{
				return newVersion;
			}
			set
			{
				newVersion = value;
			}
		}
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_ClassicCOMClass")]
		public string OldVersion
		{
			get
			{
				return oldVersion;
			}
			set
			{
				oldVersion = value;
			}
		}
	}
}
