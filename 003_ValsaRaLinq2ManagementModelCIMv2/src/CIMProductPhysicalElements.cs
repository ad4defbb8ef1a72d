/*
 * Represents the CIM_ProductPhysicalElements association in root\CIMv2. Product references a
 * CIM_Product and Component a CIM_PhysicalElement, both held as object path strings.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_ProductPhysicalElements", Namespace = "root\\CIMv2")]
    public class CIMProductPhysicalElements
    {

        private string ComponentField;

        private string ProductField;

        /// <summary>
        /// In CIMFRUIncludesProduct, Component points at CIM_Product; here Component refers to
        /// CIM_PhysicalElement, so the same property name carries a different target class.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalElement")]
        public string Component
        {
            get
            {
                return this.ComponentField;
            }
            set
            {
                this.ComponentField = value;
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
