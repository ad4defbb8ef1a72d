/*
 * Models MSFT_NetServiceStartTypeChanged in root\CIMv2 with six pass-through properties.
 * NewStartType and OldStartType are plain strings, so the class neither checks that they differ
 * nor limits them to a set of values. Sid is also kept as text.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetServiceStartTypeChanged", Namespace=@"root\CIMv2")]
    public class MSFTNetServiceStartTypeChanged
    {
        /// <summary>
        /// Null until set. No pairing with OldStartType is enforced, so one may be set without the
        /// other.
        /// </summary>
        private string _NewStartType;
        private string _OldStartType;
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        /// <summary>
        /// Stored as given, without parsing.
        /// </summary>
        private string _Sid;
        private ulong _TIMECREATED;

        public string NewStartType
        {
            get { return this._NewStartType; }
            set { this._NewStartType = value; }
        }

        public string OldStartType
        {
            get { return this._OldStartType; }
            set { this._OldStartType = value; }
        }

        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get { return this._SECURITYDESCRIPTOR; }
            set { this._SECURITYDESCRIPTOR = value; }
        }

        public string Service
        {
            get { return this._Service; }
            set { this._Service = value; }
        }

        public string Sid
        {
            get { return this._Sid; }
            set { this._Sid = value; }
        }

        public ulong TIMECREATED
        {
            get { return this._TIMECREATED; }
            set { this._TIMECREATED = value; }
        }
    }
}
