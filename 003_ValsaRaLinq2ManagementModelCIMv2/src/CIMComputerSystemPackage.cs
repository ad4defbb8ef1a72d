namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_ComputerSystemPackage</summary>
    [WMIClass(Name="CIM_ComputerSystemPackage", Namespace="root\\CIMv2")]
    public class CIMComputerSystemPackage
    {
        
        /// <summary>
        /// The CIM_PhysicalPackage end, named by the qualifier. The field starts as null, and the
        /// accessors store and return it directly.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_UnitaryComputerSystem end, using the same plain storage.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_PhysicalPackage")]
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
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_UnitaryComputerSystem")]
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
