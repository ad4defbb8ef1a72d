namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_DeviceSAPImplementation</summary>
    [WMIClass(Name="CIM_DeviceSAPImplementation", Namespace="root\\CIMv2")]
    public class CIMDeviceSAPImplementation
    {
        
        /// <summary>
        /// The CIM_LogicalDevice end, per the qualifier on Antecedent. The field starts as null, and
        /// no check applies to the path.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_ServiceAccessPoint end. Both ends use identical unchecked accessors.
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
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_ServiceAccessPoint")]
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
