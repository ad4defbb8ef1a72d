/*
 * Models the Win32_OfflineFilesConnectionInfo WMI class of root\CIMv2 as two uint values, each
 * stored and returned unchanged.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "Win32_OfflineFilesConnectionInfo", Namespace = "root\\CIMv2")]
    public class Win32OfflineFilesConnectionInfo
    {
        #region Property(s)

        /// <summary>
        /// Both are raw numbers with no enum mapping here, so a new instance reports 0 for each
        /// until populated.
        /// </summary>
        private uint connectState;
        private uint offlineReason;

        public uint ConnectState
        {
            get { return this.connectState; }
            set { this.connectState = value; }
        }

        public uint OfflineReason
        {
            get { return this.offlineReason; }
            set { this.offlineReason = value; }
        }

        #endregion

    }
}
