/*
 * Pairs a CIM_Action reference with a Win32_SoftwareFeature reference for the WMI class
 * Win32_SoftwareFeatureAction in root\CIMv2. Both are strings holding object paths, per their ref
 * CIMTYPE qualifiers.
 */
using System;
namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name="Win32_SoftwareFeatureAction", Namespace="root\\CIMv2")]
	public class Win32SoftwareFeatureAction
	{
		private string action;
		private string element;
		[Qualifier(Name="CIMTYPE", Data="ref:CIM_Action")]
		public string Action
		{
			get
			{
				return action;
			}
			set
			{
				action = value;
			}
		}
		[Qualifier(Name="CIMTYPE", Data="ref:Win32_SoftwareFeature")]
		public string Element
		{
			get
			{
				return element;
			}
			set
			{
				element = value;
			}
		}
	}
}
