/*
 * Carries MSFT_NetServiceSlowStartup values from root\CIMv2 in four pass-through properties.
 * StartupTime is the only member beyond Service and the shared descriptor and TIMECREATED pair.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetServiceSlowStartup", Namespace=@"root\CIMv2")]
    public class MSFTNetServiceSlowStartup
    {
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        /// <summary>
        /// Stored as given with no unit conversion. Being unsigned, it cannot be negative, and it
        /// starts at 0.
        /// </summary>
        private uint _StartupTime;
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

        public uint StartupTime
        {
            get { return this._StartupTime; }
            set { this._StartupTime = value; }
        }

        public ulong TIMECREATED
        {
            get { return this._TIMECREATED; }
            set { this._TIMECREATED = value; }
        }
    }
}
