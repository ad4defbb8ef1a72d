/*
 * Represents the __ExtendedStatus class of root\CIMv2 with four string properties and a uint
 * StatusCode, each a plain get/set over a private field. Win32JobObjectStatus and
 * Win32PrivilegesStatus repeat these same five members in their own declarations, so a change here
 * does not reach them.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "__ExtendedStatus", Namespace = "root\\CIMv2")]
    public class __ExtendedStatus
    {
        private string _Description;

        private string _Operation;

        private string _ParameterInfo;

        private string _ProviderName;

        /// <summary>
        /// Value type: 0 is both the default and a storable code, so an unset status reads as 0.
        /// </summary>
        private uint _StatusCode;

        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        public string Operation
        {
            get
            {
                return _Operation;
            }
            set
            {
                _Operation = value;
            }
        }

        /// <summary>
        /// Free-form string, stored and returned without parsing.
        /// </summary>
        public string ParameterInfo
        {
            get
            {
                return _ParameterInfo;
            }
            set
            {
                _ParameterInfo = value;
            }
        }

        public string ProviderName
        {
            get
            {
                return _ProviderName;
            }
            set
            {
                _ProviderName = value;
            }
        }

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
