/*
 * Represents one CIM_ConnectedTo link from root\CIMv2 as two string properties whose CIMTYPE
 * qualifiers both name CIM_PhysicalConnector; the accessors store values unchecked.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System.Management;
    
    
    [WMIClass(Name="CIM_ConnectedTo", Namespace="root\\CIMv2")]
    public class CIMConnectedTo {
        private string antecedent;
        private string dependent;
        
        /// <summary>
        /// The ref: prefix in the qualifier data marks a reference to a CIM_PhysicalConnector
        /// instance.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalConnector")]
        public string Antecedent {
            get {
                return this.antecedent;
            }
            set {
                this.antecedent = value;
            }
        }
        
        /// <summary>
        /// Same referenced class as Antecedent, so only the side tells the two apart.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalConnector")]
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
