namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_DeviceSAPImplementation</summary>
    [WMIClass(Name="CIM_DeviceSAPImplementation", Namespace="root\\CIMv2")]
    public class CIMDeviceSAPImplementation
    {
        
        /// <summary>
        /// The CIM_LogicalDevice end, per the qualifier on Antecedent. The field starts at 0, and
        /// no range or null check applies since short is a value type.
        /// </summary>
        private short antecedentField;
        
        /// <summary>
        /// The CIM_ServiceAccessPoint end. Both ends use identical unchecked accessors.
        /// </summary>
        private short dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_LogicalDevice")]
        public short Antecedent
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
        public short Dependent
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
