/*
 * Pairs a Win32_NTEventlogFile reference with a Win32_NTLogEvent reference for the WMI class
 * Win32_NTLogEventLog in root\CIMv2. Both are strings holding object paths, per their ref CIMTYPE
 * qualifiers.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="Win32_NTLogEventLog", Namespace="root\\CIMv2")]
	public class Win32NTLogEventLog
	{
		private string log;
		private string record;
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_NTEventlogFile")]
		public string Log
		{
			get
			{
				return log;
			}
			set
			{
				log = value;
			}
		}
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_NTLogEvent")]
		public string Record
		{
			get
			{
				return record;
			}
			set
			{
				record = value;
			}
		}
	}
}
