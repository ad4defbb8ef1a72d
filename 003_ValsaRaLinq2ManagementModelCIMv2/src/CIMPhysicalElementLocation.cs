/*
 * Carries one CIM_PhysicalElementLocation association from root\CIMv2. Element is a string tagged
 * as a reference to CIM_PhysicalElement, and PhysicalLocation is one tagged as a reference to
 * CIM_Location.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_PhysicalElementLocation", Namespace = "root\\CIMv2")]
    public class CIMPhysicalElementLocation
    {

        private string ElementField;

        private string PhysicalLocationField;

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalElement")]
        public string Element
        {
            get
            {
                return this.ElementField;
            }
            set
            {
                this.ElementField = value;
            }
        }

        /// <summary>
        /// Because of the ref qualifier, the value is an object path string and is stored as given;
        /// both an empty string and null are accepted.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Location")]
        public string PhysicalLocation
        {
            get
            {
                return this.PhysicalLocationField;
            }
            set
            {
                this.PhysicalLocationField = value;
            }
        }
    }
}
