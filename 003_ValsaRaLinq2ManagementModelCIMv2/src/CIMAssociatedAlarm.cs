/*
 * Represents one CIM_AssociatedAlarm link from root\CIMv2 as two reference strings; the accessors
 * store and return values unchecked, so null or empty is kept.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System.Management;
    
    
    [WMIClass(Name="CIM_AssociatedAlarm", Namespace="root\\CIMv2")]
    public class CIMAssociatedAlarm {
        private string antecedent;
        private string dependent;
        
        /// <summary>
        /// Reference to the CIM_AlarmDevice end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_AlarmDevice")]
        public string Antecedent {
            get {
                return this.antecedent;
            }
            set {
                this.antecedent = value;
            }
        }
        
        /// <summary>
        /// Reference to the CIM_LogicalDevice end, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_LogicalDevice")]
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
