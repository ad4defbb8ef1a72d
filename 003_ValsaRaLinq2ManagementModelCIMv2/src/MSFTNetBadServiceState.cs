/*
 * Data holder tagged for MSFT_NetBadServiceState in root\CIMv2. Each of its four properties passes
 * straight through to a matching private field with no validation, so any value, null included, is
 * stored as given.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetBadServiceState", Namespace=@"root\CIMv2")]
    public class MSFTNetBadServiceState
    {
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        /// <summary>
        /// Holds 0 until set, and the setter accepts the full uint range.
        /// </summary>
        private uint _State;
        private ulong _TIMECREATED;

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

        public uint State
        {
            get { return this._State; }
            set { this._State = value; }
        }

        public ulong TIMECREATED
        {
            get { return this._TIMECREATED; }
            set { this._TIMECREATED = value; }
        }
    }
}
