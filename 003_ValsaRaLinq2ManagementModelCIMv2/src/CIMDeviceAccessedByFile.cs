namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_DeviceAccessedByFile</summary>
    [WMIClass(Name="CIM_DeviceAccessedByFile", Namespace="root\\CIMv2")]
    public class CIMDeviceAccessedByFile
    {
        
        /// <summary>
        /// The CIM_DeviceFile end, named by the qualifier. It starts as null, and the setter performs
        /// no checks.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_LogicalDevice end. Both accessors pass the value straight through.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_DeviceFile")]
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
