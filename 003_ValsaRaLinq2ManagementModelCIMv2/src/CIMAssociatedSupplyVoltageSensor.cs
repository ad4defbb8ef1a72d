namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;
    
    
    /// <summary>Represents the CIM class CIM_AssociatedSupplyVoltageSensor</summary>
    [WMIClass(Name="CIM_AssociatedSupplyVoltageSensor", Namespace="root\\CIMv2")]
    public class CIMAssociatedSupplyVoltageSensor
    {
        
        /// <summary>
        /// The CIM_VoltageSensor end, per the qualifier. It starts as null, and values are stored
        /// unvalidated.
        /// </summary>
        private string antecedentField;
        
        /// <summary>
        /// The CIM_PowerSupply end, shared in kind with the current-sensor association.
        /// </summary>
        private string dependentField;
        
        /// <summary>
        /// This member has no CIMTYPE qualifier, matching the layout of the current-sensor class.
        /// It holds the value of its own range type as assigned, and no conversion or check happens
        /// here.
        /// </summary>
        private CIMAssociatedSupplyVoltageSensorMonitoringRange monitoringRangeField;
        
        /// <summary>Gets or sets the value of the property Antecedent</summary>
        [Qualifier(Name="CIMTYPE", Data="ref:CIM_VoltageSensor")]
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
        public CIMAssociatedSupplyVoltageSensorMonitoringRange MonitoringRange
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
