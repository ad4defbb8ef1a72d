namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_PackageCooling</summary>
    [WMIClass(Name="CIM_PackageCooling", Namespace="root\\CIMv2")]
    public class CIMPackageCooling
    {
        
        /// <summary>
        /// The CIM_CoolingDevice end, per the CIMTYPE qualifier. It defaults to null, and the setter
        /// stores any value.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_PhysicalPackage end. No lookup or validation happens on access.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_CoolingDevice")]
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
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalPackage")]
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
