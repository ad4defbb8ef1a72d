/*
 * Models one Win32_USBControllerDevice instance from root\CIMv2: Antecedent names a
 * CIM_USBController and Dependent names a CIM_LogicalDevice, each by WMI object path string. The
 * class also holds the access state, the negotiated link values and the reset counters, all kept
 * as written with no checks.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;

    [WMIClass(Name = "Win32_USBControllerDevice", Namespace = "root\\CIMv2")]
    public class Win32USBControllerDevice
    {
        private Win32USBControllerDeviceAccessState accessState;
        private string antecedent;
        private string dependent;
        private uint negotiatedDataWidth;
        private ulong negotiatedSpeed;
        private uint numberOfHardResets;
        private uint numberOfSoftResets;

        /// <summary>
        /// The access state uses the class's own Win32USBControllerDeviceAccessState enum. A new
        /// instance holds that enum's value 0 until one is assigned.
        /// </summary>
        public Win32USBControllerDeviceAccessState AccessState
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
