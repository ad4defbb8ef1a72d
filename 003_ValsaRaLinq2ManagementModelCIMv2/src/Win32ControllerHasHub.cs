/*
 * Carries one Win32_ControllerHasHub instance from root\CIMv2, the link from a Win32_USBController
 * to a Win32_USBHub, with both ends stored as WMI object path strings. Access state, negotiated
 * width and speed and two reset counts complete the record. Every property is a direct field read
 * and write, so an instance stays exactly as it was last assigned.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;

    [WMIClass(Name = "Win32_ControllerHasHub", Namespace = "root\\CIMv2")]
    public class Win32ControllerHasHub
    {
        private Win32ControllerHasHubAccessState accessState;
        private string antecedent;
        private string dependent;
        private uint negotiatedDataWidth;
        private ulong negotiatedSpeed;
        private uint numberOfHardResets;
        private uint numberOfSoftResets;

        public Win32ControllerHasHubAccessState AccessState
        {
            get => this.accessState;
            set => this.accessState = value;
        }

        /// <summary>
        /// The qualifier names Win32_USBController rather than CIM_USBController. Even so, the
        /// setter itself accepts any string, including null.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_USBController")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_USBHub")]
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
