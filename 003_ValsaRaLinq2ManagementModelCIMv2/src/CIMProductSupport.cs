/*
 * Models CIM_ProductSupport in root\CIMv2 as two reference paths, one to a CIM_Product and one to
 * a CIM_SupportAccess. Both start null, and the accessors do no checks.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_ProductSupport", Namespace = "root\\CIMv2")]
	public class CIMProductSupport
	{
		private string product;

		private string support;

		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Product")]
        public string Product
        {
			get => product;
			set => product = value;
        }

		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_SupportAccess")]

        public string Support
        {
			get => support;
			set => support = value;
        }
    }
}
