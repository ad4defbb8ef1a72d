/*
 * Carries MSFT_NetFirstLogonFailedII data from root\CIMv2: two strings, an error number, the
 * descriptor bytes and TIMECREATED, all stored exactly as set through plain accessors.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetFirstLogonFailedII", Namespace=@"root\CIMv2")]
    public class MSFTNetFirstLogonFailedII
    {
        /// <summary>
        /// Null by default, and the setter does no format check.
        /// </summary>
        private string _Account;
        /// <summary>
        /// A bare uint with no mapping to messages or enums in this class, reading 0 until set.
        /// </summary>
        private uint _Error;
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        private ulong _TIMECREATED;

        public string Account
        {
            get { return this._Account; }
            set { this._Account = value; }
        }

        public uint Error
        {
            get { return this._Error; }
            set { this._Error = value; }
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

        public ulong TIMECREATED
        {
            get { return this._TIMECREATED; }
            set { this._TIMECREATED = value; }
        }
    }
}
