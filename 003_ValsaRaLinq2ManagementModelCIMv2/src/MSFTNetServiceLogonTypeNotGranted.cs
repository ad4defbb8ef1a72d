/*
 * Holds MSFT_NetServiceLogonTypeNotGranted values from root\CIMv2 with the same five members as
 * MSFTNetFirstLogonFailedII: Account, Error, Service, descriptor bytes and TIMECREATED, each a
 * direct get/set over a private field.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetServiceLogonTypeNotGranted", Namespace=@"root\CIMv2")]
    public class MSFTNetServiceLogonTypeNotGranted
    {
        /// <summary>
        /// Null until set, and no account format is checked.
        /// </summary>
        private string _Account;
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
            // Returns the stored uint, or 0 if it was never assigned.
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
            // Any ulong is accepted.
            set { this._TIMECREATED = value; }
        }
    }
}
