/*
 * Models the Win32_NTLogEventComputer WMI class of root\CIMv2, linking a Win32_ComputerSystem
 * reference with a Win32_NTLogEvent reference.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "Win32_NTLogEventComputer", Namespace = "root\\CIMv2")]
    public class Win32NTLogEventComputer
    {
        #region Property(s)

        private string computer;
        private string record;

        /// <summary>
        /// Computer and Record hold WMI object path strings, per their ref CIMTYPE qualifiers, and
        /// are stored exactly as assigned.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComputerSystem")]
        public string Computer
        {
            get { return this.computer; }
            set { this.computer = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_NTLogEvent")]
        public string Record
        {
            get { return this.record; }
            set { this.record = value; }
        }

        #endregion

    }
}
