namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class Win32_SessionResource</summary>
    [WMIClass(Name="Win32_SessionResource", Namespace="root\\CIMv2")]
    public class Win32SessionResource
    {
        
        /// <summary>
        /// The Win32_LogicalElement end, per the CIMTYPE qualifier. It defaults to null, and any value
        /// is stored.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The Win32_Session end. The getter returns exactly what was last assigned.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_LogicalElement")]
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
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_Session")]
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
