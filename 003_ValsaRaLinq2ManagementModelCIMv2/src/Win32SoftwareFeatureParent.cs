namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class Win32_SoftwareFeatureParent</summary>
    [WMIClass(Name="Win32_SoftwareFeatureParent", Namespace="root\\CIMv2")]
    public class Win32SoftwareFeatureParent
    {
        
        /// <summary>
        /// Both ends reference Win32_SoftwareFeature, so an instance links two objects of the same
        /// class. Nothing here stops the two values from being equal.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The child end, by the class name. It defaults to null, and the setter stores the value as
        /// given.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_SoftwareFeature")]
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
        [Qualifier(Name="CIMTYPE", Data="ref:Win32_SoftwareFeature")]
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
