namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_HostedBootService</summary>
    [WMIClass(Name="CIM_HostedBootService", Namespace="root\\CIMv2")]
    public class CIMHostedBootService
    {
        
        /// <summary>
        /// The CIM_System end, the same referenced class as in CIMHostedService. It defaults to null,
        /// and any path is accepted.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_BootService end. Reads return the stored value unchanged.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_System")]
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
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_BootService")]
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
