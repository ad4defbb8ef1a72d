namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class Win32_ShadowOn</summary>
    [WMIClass(Name="Win32_ShadowOn", Namespace="root\\CIMv2")]
    public class Win32ShadowOn
    {
        
        /// <summary>
        /// The Win32_Volume end, per the CIMTYPE qualifier. It starts as null, and the setter stores
        /// any value.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The Win32_ShadowCopy end. Plain storage, as for Antecedent.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_Volume")]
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
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_ShadowCopy")]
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
