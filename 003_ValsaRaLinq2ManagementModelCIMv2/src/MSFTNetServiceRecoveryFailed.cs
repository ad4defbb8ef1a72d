/*
 * Models MSFT_NetServiceRecoveryFailed in root\CIMv2 as six independent pass-through properties.
 * It shares Action and ActionType with MSFTNetServiceCrash but adds Error and lacks ActionDelay
 * and TimesFailed, so code handling both classes cannot read those two here.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetServiceRecoveryFailed", Namespace=@"root\CIMv2")]
    public class MSFTNetServiceRecoveryFailed
    {
        /// <summary>
        /// Free text, null by default, and not tied to ActionType.
        /// </summary>
        private string _Action;
        /// <summary>
        /// Raw uint that reads 0 until set.
        /// </summary>
        private uint _ActionType;
        private uint _Error;
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        private ulong _TIMECREATED;

        public string Action
        {
            get { return this._Action; }
            set { this._Action = value; }
        }

        public uint ActionType
        {
            get { return this._ActionType; }
            set { this._ActionType = value; }
        }

        public uint Error
        {
            get { return this._Error; }
            // The setter takes any uint without checks.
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
            set { this._TIMECREATED = value; }
        }
    }
}
