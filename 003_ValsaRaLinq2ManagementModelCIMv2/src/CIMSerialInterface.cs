/*
 * Holds one CIM_SerialInterface instance from root\CIMv2, the association between a
 * CIM_SerialController and a CIM_LogicalDevice, as settable properties backed by private fields.
 * Besides the controller-link fields it shares with its sibling classes, it adds serial line
 * settings: flow control, parity and stop bits. Each accessor passes the value straight through,
 * so none of them check ranges or nulls.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;

    [WMIClass(Name = "CIM_SerialInterface", Namespace = "root\\CIMv2")]
    public class CIMSerialInterface
    {
        private CIMSerialInterfaceAccessState accessState;
        private string antecedent;
        private string dependent;
        private CIMSerialInterfaceFlowControlInfo flowControlInfo;
        private uint negotiatedDataWidth;
        private ulong negotiatedSpeed;
        private uint numberOfHardResets;
        private uint numberOfSoftResets;
        /// <summary>
        /// As a ushort, the stop-bit count can hold 0 to 65,535, and nothing in this class narrows
        /// that range.
        /// </summary>
        private ushort numberOfStopBits;
        private CIMSerialInterfaceParityInfo parityInfo;

        public CIMSerialInterfaceAccessState AccessState
        {
            get => this.accessState;
            set => this.accessState = value;
        }

        /// <summary>
        /// The CIMTYPE qualifier "ref:CIM_SerialController" marks this as a WMI reference property.
        /// The string is an object path that names the controller instance; it does not hold the
        /// controller's data.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_SerialController")]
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

        public CIMSerialInterfaceFlowControlInfo FlowControlInfo
        {
            get => this.flowControlInfo;
            set => this.flowControlInfo = value;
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

        public ushort NumberOfStopBits
        {
            get => this.numberOfStopBits;
            set => this.numberOfStopBits = value;
        }

        public CIMSerialInterfaceParityInfo ParityInfo
        {
            get => this.parityInfo;
            set => this.parityInfo = value;
        }
    }
}
