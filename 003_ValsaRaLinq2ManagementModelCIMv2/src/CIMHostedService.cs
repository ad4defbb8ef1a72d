namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_HostedService</summary>
    [WMIClass(Name="CIM_HostedService", Namespace="root\\CIMv2")]
    public class CIMHostedService
    {
        
        /// <summary>
        /// The CIM_System end, per the CIMTYPE qualifier. It defaults to null, and values are stored
        /// unchecked.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_Service end. The getter returns the last set value.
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
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Service")]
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
