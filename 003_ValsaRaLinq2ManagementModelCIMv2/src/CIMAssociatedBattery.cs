namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_AssociatedBattery</summary>
    [WMIClass(Name="CIM_AssociatedBattery", Namespace="root\\CIMv2")]
    public class CIMAssociatedBattery
    {
        
        /// <summary>
        /// The CIM_Battery end, named by the qualifier. It defaults to null and is stored unchecked.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_LogicalDevice end. Reads return the stored path with no lookup.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Battery")]
        public string Antecedent
        {
            get
            {
                return this.antecedentField;
            }
            set
            {
                this.antecedentField = value;
            }
        }
        
        /// <summary>Gets or sets the value of the property Dependent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_LogicalDevice")]
        public string Dependent
        {
            get
            {
                return this.dependentField;
            }
            set
            {
                this.dependentField = value;
            }
        }
    }
}
