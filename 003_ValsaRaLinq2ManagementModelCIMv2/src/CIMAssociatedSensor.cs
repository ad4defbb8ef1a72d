namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_AssociatedSensor</summary>
    [WMIClass(Name="CIM_AssociatedSensor", Namespace="root\\CIMv2")]
    public class CIMAssociatedSensor
    {
        
        /// <summary>
        /// The CIM_Sensor end of the association. It defaults to null, and the setter accepts any
        /// path.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_LogicalDevice end. A read returns exactly the stored value and does no lookup of
        /// the referenced object.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Sensor")]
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
