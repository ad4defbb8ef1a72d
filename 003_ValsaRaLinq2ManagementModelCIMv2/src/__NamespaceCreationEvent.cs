/*
 * A property-only model of the WMI __NamespaceCreationEvent class in root\CIMv2.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__NamespaceCreationEvent", Namespace="root\\CIMv2")]
	public class __NamespaceCreationEvent
	{
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR { get; set; }

		/// <summary>
		/// This property is untyped, so the embedded namespace value is held as a plain object.
		/// </summary>
		public object TargetNamespace { get; set; }

		public ulong TIMECREATED { get; set; }
	}
}
