/*
 * Carries only the uint StatusCode of the __NotifyStatus class in root\CIMv2, stored and returned
 * unchanged; unset, it reads 0.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "__NotifyStatus", Namespace = "root\\CIMv2")]
    public class __NotifyStatus
    {
        private uint _StatusCode;

        public uint StatusCode
        {
            get
            {
                return _StatusCode;
            }
            set
            {
                _StatusCode = value;
            }
        }
    }
}
