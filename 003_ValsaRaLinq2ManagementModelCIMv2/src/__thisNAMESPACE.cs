/*
 * A model of the WMI __thisNAMESPACE class in root\CIMv2, exposing only its security descriptor.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="__thisNAMESPACE", Namespace="root\\CIMv2")]
	public class __thisNAMESPACE
	{
		/// <summary>
		/// The uint8 qualifier gives the CIM type of each element.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="uint8")]
		public byte[] SECURITYDESCRIPTOR { get; set; }
	}
}
