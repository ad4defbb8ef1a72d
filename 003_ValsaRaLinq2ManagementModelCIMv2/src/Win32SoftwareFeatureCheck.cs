/*
 * Settable data holder bound to Win32_SoftwareFeatureCheck, linking a check to a software feature.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Namespace="root\\CIMv2", Name="Win32_SoftwareFeatureCheck"), ] 
	public class Win32SoftwareFeatureCheck
	{

		/// <summary>
		/// The CIMTYPE qualifier marks this string as a reference to a CIM_Check instance.
		/// </summary>
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_Check"), ] 
		public string Check { get; set; }

		[Qualifier(Name="CIMTYPE", Data="ref:Win32_SoftwareFeature"), ] 
		public string Element { get; set; }
	}
}
