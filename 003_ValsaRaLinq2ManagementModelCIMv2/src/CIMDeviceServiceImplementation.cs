namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_DeviceServiceImplementation</summary>
    [WMIClass(Name="CIM_DeviceServiceImplementation", Namespace="root\\CIMv2")]
    public class CIMDeviceServiceImplementation
    {
        
        /// <summary>
        /// The CIM_LogicalDevice end, per the CIMTYPE qualifier. It starts as null, and any path is
        /// accepted.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_Service end. The getter returns the last assigned value.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_LogicalDevice")]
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
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Service")]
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
