namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_DeviceServiceImplementation</summary>
    [WMIClass(Name="CIM_DeviceServiceImplementation", Namespace="root\\CIMv2")]
    public class CIMDeviceServiceImplementation
    {
        
        /// <summary>
        /// The CIM_LogicalDevice end, per the CIMTYPE qualifier. It starts at 0, and any short is
        /// accepted.
        /// </summary>
        private short antecedentField;
        
        /// <summary>
        /// The CIM_Service end. The getter returns the last assigned value.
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
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Service")]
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
