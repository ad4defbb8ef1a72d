/*
 * Property bag for MSFT_NetCircularDependencyAuto in root\CIMv2 holding only the
 * SECURITYDESCRIPTOR and TIMECREATED pair found in every class here, both plain get/set over
 * private fields.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetCircularDependencyAuto", Namespace=@"root\CIMv2")]
    public class MSFTNetCircularDependencyAuto
    {
        private byte[] _SECURITYDESCRIPTOR;
        private ulong _TIMECREATED;

        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get { return this._SECURITYDESCRIPTOR; }
            set { this._SECURITYDESCRIPTOR = value; }
        }

        public ulong TIMECREATED
        {
            get { return this._TIMECREATED; }
            // 64-bit unsigned, so it reads 0 rather than null when never assigned.
            set { this._TIMECREATED = value; }
        }
    }
}
