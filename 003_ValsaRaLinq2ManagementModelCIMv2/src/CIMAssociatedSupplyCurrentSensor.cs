namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_AssociatedSupplyCurrentSensor</summary>
    [WMIClass(Name="CIM_AssociatedSupplyCurrentSensor", Namespace="root\\CIMv2")]
    public class CIMAssociatedSupplyCurrentSensor
    {
        
        /// <summary>
        /// The CIM_CurrentSensor end, named by the CIMTYPE qualifier. It defaults to null, and
        /// assignments are stored without checks.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_PowerSupply end, with the same plain storage as Antecedent.
        /// </summary>
        private string dependentField;
        
        /// <summary>
        /// Unlike the two ends, this property carries no CIMTYPE qualifier. Its type is a separate
        /// model type whose definition decides its default value. The getter returns whatever was
        /// last assigned.
        /// </summary>
        private CIMAssociatedSupplyCurrentSensorMonitoringRange monitoringRangeField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_CurrentSensor")]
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
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_PowerSupply")]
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
        
        /// <summary>Gets or sets the value of the property MonitoringRange</summary>
        public CIMAssociatedSupplyCurrentSensorMonitoringRange MonitoringRange
        {
            get
            {
                return this.monitoringRangeField;
            }
            set
            {
                this.monitoringRangeField = value;
            }
        }
    }
}
