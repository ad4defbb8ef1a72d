/*
 * Maps the Win32_PrinterController association in root\CIMv2, which connects a controller to a
 * Win32_Printer through two object path strings. It also holds the access state, the negotiated
 * data width and speed, and the hard and soft reset counts. Each property wraps one private field
 * and only reads or overwrites it.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;

    [WMIClass(Name = "Win32_PrinterController", Namespace = "root\\CIMv2")]
    public class Win32PrinterController
    {
        private Win32PrinterControllerAccessState accessState;
        private string antecedent;
        private string dependent;
        private uint negotiatedDataWidth;
        private ulong negotiatedSpeed;
        private uint numberOfHardResets;
        private uint numberOfSoftResets;

        public Win32PrinterControllerAccessState AccessState
        {
            get => this.accessState;
            set => this.accessState = value;
        }

        /// <summary>
        /// The qualifier types the antecedent as the general CIM_Controller rather than a specific
        /// controller class. A path to any kind of controller therefore fits its declared type.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Controller")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Printer")]
        public string Dependent
        {
            get => this.dependent;
            set => this.dependent = value;
        }

        public uint NegotiatedDataWidth
        {
            get => this.negotiatedDataWidth;
            set => this.negotiatedDataWidth = value;
        }

        public ulong NegotiatedSpeed
        {
            get => this.negotiatedSpeed;
            set => this.negotiatedSpeed = value;
        }

        public uint NumberOfHardResets
        {
            get => this.numberOfHardResets;
            set => this.numberOfHardResets = value;
        }

        public uint NumberOfSoftResets
        {
            get => this.numberOfSoftResets;
            set => this.numberOfSoftResets = value;
        }
    }
}
