/*
 * Records MSFT_NetServiceDifferentPIDConnected data from root\CIMv2 as five unrelated get/set
 * properties. ActualPID and ExpectedPID are stored side by side, but the class never compares
 * them, so any check for a mismatch is left to the caller.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetServiceDifferentPIDConnected", Namespace=@"root\CIMv2")]
    public class MSFTNetServiceDifferentPIDConnected
    {
        /// <summary>
        /// Defaults to 0, the same as an unset ExpectedPID, so two unset values look equal.
        /// </summary>
        private uint _ActualPID;
        private uint _ExpectedPID;
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        private ulong _TIMECREATED;

        public uint ActualPID
        {
            get { return this._ActualPID; }
            set { this._ActualPID = value; }
        }

        public uint ExpectedPID
        {
            get { return this._ExpectedPID; }
            set { this._ExpectedPID = value; }
        }

        [Qualifier(Name="CIMTYPE", Data="uint8")]
        public byte[] SECURITYDESCRIPTOR
        {
            get { return this._SECURITYDESCRIPTOR; }
            // Stores the reference it is given.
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
