/*
 * Holds MSFT_NetConnectionTimeout values from root\CIMv2 in four independent pass-through
 * properties, and none of the setters validates or converts input.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetConnectionTimeout", Namespace=@"root\CIMv2")]
    public class MSFTNetConnectionTimeout
    {
        /// <summary>
        /// Unsigned, so a negative count cannot be stored, and it starts at 0.
        /// </summary>
        private uint _Milliseconds;
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        private ulong _TIMECREATED;

        public uint Milliseconds
        {
            get { return this._Milliseconds; }
            set { this._Milliseconds = value; }
        }

        /// <summary>
        /// The CIMTYPE qualifier records uint8, the element type of this byte array.
        /// </summary>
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
