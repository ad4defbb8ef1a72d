/*
 * A property-only model of the WMI __EventConsumer class in root\CIMv2.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__EventConsumer", Namespace="root\\CIMv2")]
	public class __EventConsumer
	{
		/// <summary>
		/// The qualifier marks each byte of this array as a CIM uint8.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] CreatorSID { get; set; }

		public string MachineName { get; set; }

		public uint MaximumQueueSize { get; set; }
	}
}
