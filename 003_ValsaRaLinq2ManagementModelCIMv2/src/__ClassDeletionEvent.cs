/*
 * A property-only model of the WMI __ClassDeletionEvent class in root\CIMv2.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__ClassDeletionEvent", Namespace="root\\CIMv2")]
	public class __ClassDeletionEvent
	{
		/// <summary>
		/// The uint8 qualifier gives the CIM element type that this byte array stands for.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR { get; set; }

		public object TargetClass { get; set; }

		public ulong TIMECREATED { get; set; }
	}
}
