/*
 * Represents one CIM_SlotInSlot link from root\CIMv2 as two string properties whose CIMTYPE
 * qualifiers both name CIM_Slot; the accessors store values unchecked.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2 {
    using System.Management;
    
    
    [WMIClass(Name="CIM_SlotInSlot", Namespace="root\\CIMv2")]
    public class CIMSlotInSlot {
        private string antecedent;
        private string dependent;
        
        /// <summary>
        /// Reference to one CIM_Slot instance, held as a string.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Slot")]
        public string Antecedent {
            get {
                return this.antecedent;
            }
            set {
                this.antecedent = value;
            }
        }
        
        /// <summary>
        /// Also a CIM_Slot reference, so only the side separates it from Antecedent.
        /// </summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Slot")]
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
