/*
 * Models the CIM_ProductFRU association from root\CIMv2 as two reference strings. It pairs the
 * same two classes as CIMFRUIncludesProduct but names the properties FRU and Product.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_ProductFRU", Namespace = "root\\CIMv2")]
    public class CIMProductFRU
    {

        private string FRUField;

        private string ProductField;

        /// <summary>
        /// The getter and setter only pass the field through; the path is not resolved to a CIM_FRU
        /// object here.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_FRU")]
        public string FRU
        {
            get
            {
                return this.FRUField;
            }
            set
            {
                this.FRUField = value;
            }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Product")]
        public string Product
        {
            get
            {
                return this.ProductField;
            }
            set
            {
                this.ProductField = value;
            }
        }
    }
}
