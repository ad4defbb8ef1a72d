/*
 * Describes a Win32_IDEControllerDevice association in root\CIMv2, pairing a Win32_IDEController
 * (Antecedent) with a CIM_LogicalDevice (Dependent) by object path. Alongside the link it keeps
 * the access state, the negotiated width and speed, and the hard and soft reset counts. Each is a
 * simple get-and-set property over a private field.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;

    [WMIClass(Name = "Win32_IDEControllerDevice", Namespace = "root\\CIMv2")]
    public class Win32IDEControllerDevice
    {
        private Win32IDEControllerDeviceAccessState accessState;
        private string antecedent;
        private string dependent;
        /// <summary>
        /// Both negotiated values and both reset counts stay 0 until they are assigned. Because the
        /// fields are unsigned, none of them can hold a negative marker for an unknown value.
        /// </summary>
        private uint negotiatedDataWidth;
        private ulong negotiatedSpeed;
        private uint numberOfHardResets;
        private uint numberOfSoftResets;

        public Win32IDEControllerDeviceAccessState AccessState
        {
            get => this.accessState;
            set => this.accessState = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_IDEController")]
        public string Antecedent
        {
            get => this.antecedent;
            set => this.antecedent = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LogicalDevice")]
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
