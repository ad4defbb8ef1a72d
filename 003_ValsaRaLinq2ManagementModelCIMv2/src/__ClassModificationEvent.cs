/*
 * A property-only model of the WMI __ClassModificationEvent class in root\CIMv2.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__ClassModificationEvent", Namespace="root\\CIMv2")]
	public class __ClassModificationEvent
	{
		/// <summary>
		/// This property and TargetClass are typed as object, so any embedded value is held without
		/// a CLR type.
		/// </summary>
		public object PreviousClass { get; set; }

		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR { get; set; }

		public object TargetClass { get; set; }

		public ulong TIMECREATED { get; set; }
	}
}
