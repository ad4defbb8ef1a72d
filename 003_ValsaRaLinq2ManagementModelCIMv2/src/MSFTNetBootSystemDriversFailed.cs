/*
 * Holds values for MSFT_NetBootSystemDriversFailed in root\CIMv2 as three pass-through properties
 * over private fields. Nothing links them, so they may be set in any order.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetBootSystemDriversFailed", Namespace=@"root\CIMv2")]
    public class MSFTNetBootSystemDriversFailed
    {
        /// <summary>
        /// A single string, null by default, which the property neither splits nor trims.
        /// </summary>
        private string _DriverList;
        private byte[] _SECURITYDESCRIPTOR;
        private ulong _TIMECREATED;

        public string DriverList
        {
            get { return this._DriverList; }
            set { this._DriverList = value; }
        }

        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get { return this._SECURITYDESCRIPTOR; }
            set { this._SECURITYDESCRIPTOR = value; }
        }

        public ulong TIMECREATED
        {
            get { return this._TIMECREATED; }
            set { this._TIMECREATED = value; }
        }
    }
}
