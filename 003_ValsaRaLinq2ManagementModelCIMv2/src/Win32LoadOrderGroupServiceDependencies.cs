namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class Win32_LoadOrderGroupServiceDependencies</summary>
    [WMIClass(Name="Win32_LoadOrderGroupServiceDependencies", Namespace="root\\CIMv2")]
    public class Win32LoadOrderGroupServiceDependencies
    {
        
        /// <summary>
        /// Backing store for the Win32_LoadOrderGroup end, named by the CIMTYPE qualifier below.
        /// The field defaults to null, and the accessor stores any path unchecked.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// Holds the Win32_BaseService end. The getter returns what was last set, or null if nothing
        /// was.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_LoadOrderGroup")]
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
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_BaseService")]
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
