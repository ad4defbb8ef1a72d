/*
 * A property-only model of the WMI __AggregateEvent class in root\CIMv2.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__AggregateEvent", Namespace="root\\CIMv2")]
	public class __AggregateEvent
	{
		public uint NumberOfEvents { get; set; }

		public object Representative { get; set; }
	}
}
