/*
 * Holds one CIM_FRUIncludesProduct association from root\CIMv2 as two reference strings, Component
 * and FRU, which are stored and returned unchanged with no validation.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_FRUIncludesProduct", Namespace = "root\\CIMv2")]
    public class CIMFRUIncludesProduct
    {

        private string ComponentField;

        private string FRUField;

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Product")]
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

        /// <summary>
        /// As with Component, the ref:CIM_FRU qualifier means the string holds an object path; null
        /// is accepted and is also the value before assignment.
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
    }
}
