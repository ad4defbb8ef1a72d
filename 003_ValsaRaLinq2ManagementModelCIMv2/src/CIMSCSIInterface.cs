/*
 * Mirrors one instance of the WMI class CIM_SCSIInterface from the root\CIMv2 namespace as a
 * mutable object, with the WMIClass attribute naming that class and namespace. Antecedent and
 * Dependent are the two ends of an association and hold WMI object paths, one to a
 * CIM_SCSIController and one to a CIM_LogicalDevice. The other properties carry negotiated link
 * values and counts of resets, retries and timeouts. Every accessor reads or writes its field
 * directly, with no checks or conversion.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using System.Management;

    [WMIClass(Name = "CIM_SCSIInterface", Namespace = "root\\CIMv2")]
    public class CIMSCSIInterface
    {
        /// <summary>
        /// Until it is populated, a new instance holds C# defaults: the access-state enum's value
        /// 0, null paths and 0 in every counter. An unfilled count therefore reads the same as a
        /// reported zero.
        /// </summary>
        private CIMSCSIInterfaceAccessState accessState;
        private string antecedent;
        private string dependent;
        private uint negotiatedDataWidth;
        private ulong negotiatedSpeed;
        private uint numberOfHardResets;
        private uint numberOfSoftResets;
        private uint scsiRetries;
        private uint scsiTimeouts;

        public CIMSCSIInterfaceAccessState AccessState
        {
            get => this.accessState;
            set => this.accessState = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_SCSIController")]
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

        public uint SCSIRetries
        {
            get => this.scsiRetries;
            set => this.scsiRetries = value;
        }

        public uint SCSITimeouts
        {
            get => this.scsiTimeouts;
            set => this.scsiTimeouts = value;
        }
    }
}
