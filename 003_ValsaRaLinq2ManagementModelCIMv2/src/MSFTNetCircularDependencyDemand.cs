/*
 * Shape for MSFT_NetCircularDependencyDemand in root\CIMv2: a Service string plus the shared
 * descriptor and TIMECREATED fields, each exposed through a get/set that stores the value
 * unchanged.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetCircularDependencyDemand", Namespace=@"root\CIMv2")]
    public class MSFTNetCircularDependencyDemand
    {
        private byte[] _SECURITYDESCRIPTOR;
        /// <summary>
        /// Null until assigned, and no emptiness check is made.
        /// </summary>
        private string _Service;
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

        public ulong TIMECREATED
        {
            get { return this._TIMECREATED; }
            set { this._TIMECREATED = value; }
        }
    }
}
