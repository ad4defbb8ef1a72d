namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_AssociatedMemory</summary>
    [WMIClass(Name="CIM_AssociatedMemory", Namespace="root\\CIMv2")]
    public class CIMAssociatedMemory
    {
        
        /// <summary>
        /// The CIM_Memory end, named by the CIMTYPE qualifier. It starts as null, and the setter
        /// stores any path.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_LogicalDevice end. It has the same plain accessors as Antecedent.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Memory")]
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
