/*
 * Represents a CIM_USBControllerHasHub association from root\CIMv2, which ties a CIM_USBController
 * (Antecedent) to a CIM_USBHub (Dependent) through their WMI object path strings. It also holds
 * the negotiated width and speed and the hard and soft reset counts. All state lives in the
 * private fields, and each property reads or replaces one field with no side effects.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;

    [WMIClass(Name = "CIM_USBControllerHasHub", Namespace = "root\\CIMv2")]
    public class CIMUSBControllerHasHub
    {
        private CIMUSBControllerHasHubAccessState accessState;
        private string antecedent;
        private string dependent;
        private uint negotiatedDataWidth;
        private ulong negotiatedSpeed;
        private uint numberOfHardResets;
        private uint numberOfSoftResets;

        public CIMUSBControllerHasHubAccessState AccessState
        {
            get => this.accessState;
            set => this.accessState = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_USBController")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_USBHub")]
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

        /// <summary>
        /// NegotiatedSpeed is a ulong while the width is a uint. A speed of 5,000,000,000 fits here
        /// even though it is above the uint maximum of 4,294,967,295.
        /// </summary>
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
