namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class Win32_ConnectionShare</summary>
    [WMIClass(Name="Win32_ConnectionShare", Namespace="root\\CIMv2")]
    public class Win32ConnectionShare
    {
        
        /// <summary>
        /// Plain storage with no validation; a new instance holds null here until the setter runs. The
        /// CIMTYPE qualifier on Antecedent names Win32_Share as the referenced class.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// Same pattern for the Win32_ServerConnection side. A set stores the value as given, and a
        /// later set overwrites it.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_Share")]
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
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_ServerConnection")]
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
