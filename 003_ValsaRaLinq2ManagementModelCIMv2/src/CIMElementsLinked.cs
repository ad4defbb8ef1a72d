/*
 * Represents one CIM_ElementsLinked link from root\CIMv2 as two reference strings tagged with
 * CIMTYPE qualifiers; the accessors store and return values unchecked, including null.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System.Management;
    
    
    [WMIClass(Name="CIM_ElementsLinked", Namespace="root\\CIMv2")]
    public class CIMElementsLinked {
        private string antecedent;
        private string dependent;
        
        /// <summary>
        /// Reference to the CIM_PhysicalLink end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalLink")]
        public string Antecedent {
            get {
                return this.antecedent;
            }
            set {
                this.antecedent = value;
            }
        }
        
        /// <summary>
        /// Reference to the CIM_PhysicalElement end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalElement")]
        public string Dependent {
            get {
                return this.dependent;
            }
            set {
                this.dependent = value;
            }
        }
    }
}
