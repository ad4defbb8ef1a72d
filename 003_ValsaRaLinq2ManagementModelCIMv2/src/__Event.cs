/*
 * A property-only model of the WMI __Event class in root\CIMv2.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__Event", Namespace="root\\CIMv2")]
	public class __Event
	{
		/// <summary>
		/// The uint8 qualifier sets the CIM element type for this byte array.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR { get; set; }

		public ulong TIMECREATED { get; set; }
	}
}
