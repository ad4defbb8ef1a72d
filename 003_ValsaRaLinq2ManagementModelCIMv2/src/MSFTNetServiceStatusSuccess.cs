/*
 * Holds MSFT_NetServiceStatusSuccess values from root\CIMv2: a Control string, Service, descriptor
 * bytes and TIMECREATED, each read and written straight through its own private field.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetServiceStatusSuccess", Namespace=@"root\CIMv2")]
    public class MSFTNetServiceStatusSuccess
    {
        /// <summary>
        /// Free text, null by default, with no list of allowed values checked.
        /// </summary>
        private string _Control;
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        private ulong _TIMECREATED;

        public string Control
        {
            get { return this._Control; }
            set { this._Control = value; }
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
            // Any ulong is kept, and an unset value reads 0.
            set { this._TIMECREATED = value; }
        }
    }
}
