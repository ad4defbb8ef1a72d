/*
 * A property-only model of the WMI __NamespaceModificationEvent class in root\CIMv2.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__NamespaceModificationEvent", Namespace="root\\CIMv2")]
	public class __NamespaceModificationEvent
	{
		/// <summary>
		/// PreviousNamespace and TargetNamespace are both typed as object, so the embedded values
		/// carry no CLR type.
		/// </summary>
		public object PreviousNamespace { get; set; }

		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR { get; set; }

		public object TargetNamespace { get; set; }

		public ulong TIMECREATED { get; set; }
	}
}
