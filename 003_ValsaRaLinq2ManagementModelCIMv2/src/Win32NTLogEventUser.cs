/*
 * Models the Win32_NTLogEventUser WMI class of root\CIMv2, linking an event record to a user
 * account by reference.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "Win32_NTLogEventUser", Namespace = "root\\CIMv2")]
    public class Win32NTLogEventUser
    {
        #region Property(s)

        private string record;
        private string user;

        /// <summary>
        /// Record references Win32_NTLogEvent and User references Win32_UserAccount. Both are path
        /// strings that start as null.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_NTLogEvent")]
        public string Record
        {
            get { return this.record; }
            set { this.record = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_UserAccount")]
        public string User
        {
            get { return this.user; }
            set { this.user = value; }
        }

        #endregion

    }
}
