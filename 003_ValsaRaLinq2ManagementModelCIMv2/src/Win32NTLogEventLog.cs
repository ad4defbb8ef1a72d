namespace ValsaRa.Linq2Management.Model.CIMv2
{
	/// <summary>
	/// Each property refers to an instance of the class named in its qualifier: a log file and an
	/// event.
	/// </summary>
	[WMIClass(Name="Win32_NTLogEventLog", Namespace="root\\CIMv2")]
	public class Win32NTLogEventLog
	{
		private short log;
		private short record;
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_NTEventlogFile")]
		public short Log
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
		public short Record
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
