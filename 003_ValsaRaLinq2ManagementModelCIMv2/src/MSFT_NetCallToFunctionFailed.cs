/*
 * Models MSFT_NetCallToFunctionFailed in root\CIMv2. Unlike most classes here it has no Service
 * member, pairing Error with FunctionName beside the shared descriptor and TIMECREATED. Each
 * property stores its value unchanged.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    using ValsaRa.Linq2Management.Model;

    [WMIClass(Name="MSFT_NetCallToFunctionFailed", Namespace=@"root\CIMv2")]
    public class MSFTNetCallToFunctionFailed
    {
        /// <summary>
        /// Raw uint code that reads 0 until set.
        /// </summary>
        private uint _Error;
        /// <summary>
        /// Null until assigned, and no name check is made.
        /// </summary>
        private string _FunctionName;
        private byte[] _SECURITYDESCRIPTOR;
        private ulong _TIMECREATED;

        public uint Error
        {
            get { return this._Error; }
            set { this._Error = value; }
        }

        public string FunctionName
        {
            get { return this._FunctionName; }
            set { this._FunctionName = value; }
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
