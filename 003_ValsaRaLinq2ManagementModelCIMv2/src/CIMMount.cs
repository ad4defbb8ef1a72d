namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_Mount</summary>
    [WMIClass(Name="CIM_Mount", Namespace="root\\CIMv2")]
    public class CIMMount
    {
        
        /// <summary>
        /// The CIM_Directory end, as the CIMTYPE qualifier states. It defaults to null and takes any
        /// path.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_NFS end. Reads return the last stored value unchanged.
        /// </summary>
        private string dependentField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_Directory")]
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
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_NFS")]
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
