/*
 * Holds MSFT_NetServiceCrashNoAction values from root\CIMv2: Service and TimesFailed beside the
 * shared descriptor and TIMECREATED pair. It lacks the Action, ActionDelay and ActionType members
 * of MSFTNetServiceCrash.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetServiceCrashNoAction", Namespace=@"root\CIMv2")]
    public class MSFTNetServiceCrashNoAction
    {
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        private ulong _TIMECREATED;
        /// <summary>
        /// Reads 0 until set, and the setter takes any uint without range checks.
        /// </summary>
        private uint _TimesFailed;

        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get { return this._SECURITYDESCRIPTOR; }
            set { this._SECURITYDESCRIPTOR = value; }
        }

        public string Service
        {
            // Returns whatever was last stored, null included.
            get { return this._Service; }
            set { this._Service = value; }
        }

        public ulong TIMECREATED
        {
            get { return this._TIMECREATED; }
            set { this._TIMECREATED = value; }
        }

        public uint TimesFailed
        {
            get { return this._TimesFailed; }
            set { this._TimesFailed = value; }
        }
    }
}
