/*
 * A property-only model of the WMI __TimerNextFiring class in root\CIMv2.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__TimerNextFiring", Namespace="root\\CIMv2")]
	public class __TimerNextFiring
	{
		/// <summary>
		/// The sint64 qualifier matches the signed long that holds this value.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="sint64")]
		public long NextEvent64BitTime { get; set; }

		public string TimerId { get; set; }
	}
}
