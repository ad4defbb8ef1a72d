/*
 * Holds one Win32Reg_SMSGuestVirtualMachine instance from root\CIMv2 as three strings: an instance
 * key and a physical host name in short and fully qualified forms, each stored unchanged.
 */
using ValsaRa.Linq2Management.Model;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32Reg_SMSGuestVirtualMachine", Namespace = "root\\CIMv2")]

    public class Win32RegSMSGuestVirtualMachine
    {
        private string instanceKey;

        /// <summary>
        /// The short and fully qualified host names are independent fields. Setting one never
        /// updates or derives the other.
        /// </summary>
        private string physicalHostName;

        private string physicalHostNameFullyQualified;

        public string InstanceKey
        {
            get => instanceKey;
            set => instanceKey = value;
        }

        public string PhysicalHostName
        {
            get => physicalHostName;
            set => physicalHostName = value;
        }

        public string PhysicalHostNameFullyQualified
        {
            get => physicalHostNameFullyQualified;
            set => physicalHostNameFullyQualified = value;
        }
    }
}
