namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class Win32_AssociatedProcessorMemory</summary>
    [WMIClass(Name="Win32_AssociatedProcessorMemory", Namespace="root\\CIMv2")]
    public class Win32AssociatedProcessorMemory
    {
        
        /// <summary>
        /// The Win32_CacheMemory end, narrower than CIM_Memory in the CIM_AssociatedProcessorMemory
        /// model. It defaults to null.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// Same shape as the CIM-level BusSpeed: a uint stored as given, with 0 until it is set.
        /// </summary>
        private uint busSpeedField;
        
        /// <summary>
        /// The Win32_Processor end. Both accessors pass values through with no validation.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_CacheMemory")]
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
        
        /// <summary>Gets or sets the value of the property BusSpeed</summary>
        public uint BusSpeed
        {
            get
            {
                return this.busSpeedField;
            }
            set
            {
                this.busSpeedField = value;
            }
        }
        
        /// <summary>Gets or sets the value of the property Dependent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_Processor")]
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
