/*
 * Models the Win32_ProtocolBinding WMI class of root\CIMv2 as three reference properties, pointing
 * to a network protocol, a system driver and a network adapter.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "Win32_ProtocolBinding", Namespace = "root\\CIMv2")]
    public class Win32ProtocolBinding
    {
        #region Property(s)

        private string antecedent;
        private string dependent;
        private string device;

        /// <summary>
        /// Each of the three properties carries its own ref CIMTYPE qualifier naming a different
        /// target class. They are independent, so setting Device leaves Antecedent and Dependent
        /// unchanged.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_NetworkProtocol")]
        public string Antecedent
        {
            get { return this.antecedent; }
            set { this.antecedent = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SystemDriver")]
        public string Dependent
        {
            get { return this.dependent; }
            set { this.dependent = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_NetworkAdapter")]
        public string Device
        {
            get { return this.device; }
            set { this.device = value; }
        }

        #endregion

    }
}
