/*
 * Models the Win32_1394ControllerDevice association in root\CIMv2: Antecedent holds the object
 * path of a Win32_1394Controller, and Dependent holds the path of a CIM_LogicalDevice. The other
 * properties record the negotiated data width and speed and the counts of hard and soft resets,
 * each stored and returned exactly as given.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;

    [WMIClass(Name = "Win32_1394ControllerDevice", Namespace = "root\\CIMv2")]
    public class Win321394ControllerDevice
    {
        private CIMControlledByAccessState accessState;
        private string antecedent;
        private string dependent;
        private uint negotiatedDataWidth;
        private ulong negotiatedSpeed;
        private uint numberOfHardResets;
        private uint numberOfSoftResets;

        /// <summary>
        /// Unlike its sibling classes, this one uses the CIMControlledByAccessState enum for its
        /// access state rather than an enum named after the class. The values it can take are
        /// whatever that type defines.
        /// </summary>
        public CIMControlledByAccessState AccessState
        {
            get => this.accessState;
            set => this.accessState = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_1394Controller")]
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
