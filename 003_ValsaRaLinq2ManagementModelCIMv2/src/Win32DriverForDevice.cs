/*
 * Stores one Win32_DriverForDevice association from root\CIMv2 as two WMI object path strings that
 * link a Win32_PrinterDriver to a Win32_Printer.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;

    [WMIClass(Name = "Win32_DriverForDevice", Namespace = "root\\CIMv2")]
    public class Win32DriverForDevice
    {
        private string antecedent;
        private string dependent;

        /// <summary>
        /// Here the driver is the antecedent and the printer the dependent.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_PrinterDriver")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        /// <summary>
        /// Holds the printer's object path as a plain string; setting it performs no lookup and no
        /// validation.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Printer")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }
    }
}
