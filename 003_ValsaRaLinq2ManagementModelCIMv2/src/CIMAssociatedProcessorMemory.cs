namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_AssociatedProcessorMemory</summary>
    [WMIClass(Name="CIM_AssociatedProcessorMemory", Namespace="root\\CIMv2")]
    public class CIMAssociatedProcessorMemory
    {
        
        /// <summary>
        /// The CIM_Memory end, per the qualifier. Only Antecedent and Dependent carry CIMTYPE
        /// qualifiers here.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// Unsigned 32-bit with no unit conversion in this class. It defaults to 0, so an unset
        /// speed reads as 0.
        /// </summary>
        private uint busSpeedField;
        
        /// <summary>
        /// The CIM_Processor end, stored unchecked like Antecedent.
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
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Processor")]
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
