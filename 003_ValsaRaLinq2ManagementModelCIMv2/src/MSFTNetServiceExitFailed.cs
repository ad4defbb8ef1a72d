/*
 * Data shape for MSFT_NetServiceExitFailed in root\CIMv2: Error, Service, descriptor bytes and
 * TIMECREATED, each read and written straight through a private field.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetServiceExitFailed", Namespace=@"root\CIMv2")]
    public class MSFTNetServiceExitFailed
    {
        /// <summary>
        /// Kept as a raw unsigned code that reads 0 until assigned.
        /// </summary>
        private uint _Error;
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        private ulong _TIMECREATED;

        public uint Error
        {
            get { return this._Error; }
            set { this._Error = value; }
        }

        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get { return this._SECURITYDESCRIPTOR; }
            // Stores the array reference, so later changes to that array show through the getter.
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
