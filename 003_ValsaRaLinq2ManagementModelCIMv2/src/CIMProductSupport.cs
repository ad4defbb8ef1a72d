using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
	[WMIClass(Name = "CIM_ProductSupport", Namespace = "root\\CIMv2")]
	public class CIMProductSupport
	{
		private short product;

		private short support;

		/// <summary>
		/// The CIMTYPE qualifier records the WMI-side type: a reference to CIM_Product.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Product")]
        public short Product
        {
			get => product;
			set => product = value;
        }

		/// <summary>
		/// Likewise a reference, here to CIM_SupportAccess.
		/// </summary>
		[Qualifier(Name = "CIMTYPE", Data = "ref:CIM_SupportAccess")]

        public short Support
        {
			get => support;
			set => support = value;
        }
    }
}
