/*
 * Shape for MSFT_NetServiceStartFailedGroup in root\CIMv2: Group and Service strings beside the
 * shared descriptor bytes and TIMECREATED, each a plain get/set with no checks.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetServiceStartFailedGroup", Namespace=@"root\CIMv2")]
    public class MSFTNetServiceStartFailedGroup
    {
        /// <summary>
        /// Null until set and independent of Service.
        /// </summary>
        private string _Group;
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        private ulong _TIMECREATED;

        public string Group
        {
            get { return this._Group; }
            set { this._Group = value; }
        }

        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get { return this._SECURITYDESCRIPTOR; }
            // Keeps the caller's array reference, and null is allowed.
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
