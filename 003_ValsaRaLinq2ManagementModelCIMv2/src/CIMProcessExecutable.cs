namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_ProcessExecutable</summary>
    [WMIClass(Name="CIM_ProcessExecutable", Namespace="root\\CIMv2")]
    public class CIMProcessExecutable
    {
        
        /// <summary>
        /// The CIM_DataFile end, per the qualifier. Only the two ends carry CIMTYPE qualifiers, and
        /// the other properties are plain values.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// A 64-bit unsigned field, so any address value up to ulong.MaxValue fits. It defaults to
        /// 0, which a caller cannot tell apart from an address that was actually reported as 0.
        /// </summary>
        private ulong baseAddressField;
        
        /// <summary>
        /// The CIM_Process end.
        /// </summary>
        private string dependentField;
        
        /// <summary>
        /// Unsigned, so negative counts cannot be stored. It defaults to 0 until set.
        /// </summary>
        private uint globalProcessCountField;
        
        /// <summary>
        /// Stored as uint without interpretation, and 0 is also the unset default.
        /// </summary>
        private uint moduleInstanceField;
        
        /// <summary>
        /// Kept independent of GlobalProcessCount. The class never compares or derives either count
        /// from the other.
        /// </summary>
        private uint processCountField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_DataFile")]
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
        
        /// <summary>Gets or sets the value of the property BaseAddress</summary>
        public ulong BaseAddress
        {
            get
            {
                return this.baseAddressField;
            }
            set
            {
                this.baseAddressField = value;
            }
        }
        
        /// <summary>Gets or sets the value of the property Dependent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Process")]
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
        
        /// <summary>Gets or sets the value of the property GlobalProcessCount</summary>
        public uint GlobalProcessCount
        {
            get
            {
                return this.globalProcessCountField;
            }
            set
            {
                this.globalProcessCountField = value;
            }
        }
        
        /// <summary>Gets or sets the value of the property ModuleInstance</summary>
        public uint ModuleInstance
        {
            get
            {
                return this.moduleInstanceField;
            }
            set
            {
                this.moduleInstanceField = value;
            }
        }
        
        /// <summary>Gets or sets the value of the property ProcessCount</summary>
        public uint ProcessCount
        {
            get
            {
                return this.processCountField;
            }
            set
            {
                this.processCountField = value;
            }
        }
    }
}
