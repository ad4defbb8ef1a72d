/*
 * Property bag for MSFT_NetServiceCrash in root\CIMv2 with seven members, the most of any class
 * here, each a pass-through to a private field. The fields are independent: setting ActionType,
 * for example, does not touch Action or ActionDelay.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetServiceCrash", Namespace=@"root\CIMv2")]
    public class MSFTNetServiceCrash
    {
        private string _Action;
        /// <summary>
        /// Raw uint, to which the class applies no unit or scaling.
        /// </summary>
        private uint _ActionDelay;
        private uint _ActionType;
        private byte[] _SECURITYDESCRIPTOR;
        private string _Service;
        private ulong _TIMECREATED;
        /// <summary>
        /// Unsigned count that starts at 0. Nothing here increments it, so callers set the whole
        /// value.
        /// </summary>
        private uint _TimesFailed;

        public string Action
        {
            get { return this._Action; }
            set { this._Action = value; }
        }

        public uint ActionDelay
        {
            get { return this._ActionDelay; }
            set { this._ActionDelay = value; }
        }

        public uint ActionType
        {
            get { return this._ActionType; }
            set { this._ActionType = value; }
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

        public uint TimesFailed
        {
            get { return this._TimesFailed; }
            // Accepts any uint, so no upper limit is kept.
            set { this._TimesFailed = value; }
        }
    }
}
