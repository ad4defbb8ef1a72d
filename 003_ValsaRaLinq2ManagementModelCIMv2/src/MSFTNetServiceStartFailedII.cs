/*
 * Holds MSFT_NetServiceStartFailedII values from root\CIMv2. DependedOnService and Service are
 * separate strings with no link enforced between them, and Error is a raw uint. Every property
 * reads and writes its own private field directly.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetServiceStartFailedII", Namespace=@"root\CIMv2")]
    public class MSFTNetServiceStartFailedII
    {
        /// <summary>
        /// Null by default, and it may equal Service because nothing here prevents it.
        /// </summary>
        private string _DependedOnService;
        /// <summary>
        /// Reads 0 until assigned.
        /// </summary>
        private uint _Error;
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        private ulong _TIMECREATED;

        public string DependedOnService
        {
            get { return this._DependedOnService; }
            set { this._DependedOnService = value; }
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
            // Any ulong is stored as given.
            set { this._TIMECREATED = value; }
        }
    }
}
