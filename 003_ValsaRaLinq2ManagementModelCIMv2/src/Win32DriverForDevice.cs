namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;

    /// <summary>
    /// Maps Win32_DriverForDevice in root\CIMv2. It has only the two association ends and no link
    /// statistics.
    /// </summary>
    [WMIClass(Name = "Win32_DriverForDevice", Namespace = "root\\CIMv2")]
    public class Win32DriverForDevice
    {
        private short antecedent;
        private short dependent;

        /// <summary>
        /// Here the printer is the antecedent and the driver the dependent.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Printer")]
        public short Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_PrinterDriver")]
        public short Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }
    }
}
