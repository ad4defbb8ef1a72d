namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class Win32_SessionProcess</summary>
    [WMIClass(Name="Win32_SessionProcess", Namespace="root\\CIMv2")]
    public class Win32SessionProcess
    {
        
        /// <summary>
        /// The Win32_LogonSession end, per the qualifier. It defaults to null, and assignments are not
        /// validated.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The Win32_Process end. Reads do no lookup and return the stored path.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_LogonSession")]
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
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_Process")]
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
