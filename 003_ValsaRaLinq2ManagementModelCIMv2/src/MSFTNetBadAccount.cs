/*
 * Plain data holder for MSFT_NetBadAccount in root\CIMv2: two properties, each reading and writing
 * its own private field with no checks or conversion.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetBadAccount", Namespace=@"root\CIMv2")]
    public class MSFTNetBadAccount
    {
        private byte[] _SECURITYDESCRIPTOR;
        private ulong _TIMECREATED;

        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get { return this._SECURITYDESCRIPTOR; }
            // Stores the caller's array reference itself, and null is kept as given.
            set { this._SECURITYDESCRIPTOR = value; }
        }

        public ulong TIMECREATED
        {
            get { return this._TIMECREATED; }
            set { this._TIMECREATED = value; }
        }
    }
}
