/*
 * A property-only model of the WMI __FilterToConsumerBinding class in root\CIMv2.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__FilterToConsumerBinding", Namespace="root\\CIMv2")]
	public class __FilterToConsumerBinding
	{
		/// <summary>
		/// Consumer and Filter are both references stored as strings. Their qualifiers name the
		/// target classes as __EventConsumer and __EventFilter.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:__EventConsumer")]
		public string Consumer { get; set; }

		/// <summary>
		/// The uint8 qualifier records the CIM element type of this byte array.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] CreatorSID { get; set; }

		public bool DeliverSynchronously { get; set; }

		public uint DeliveryQoS { get; set; }

		[Qualifier(Name="CIMTYPE", Data="ref:__EventFilter")]
		public string Filter { get; set; }

		public bool MaintainSecurityContext { get; set; }

		public bool SlowDownProviders { get; set; }
	}
}
