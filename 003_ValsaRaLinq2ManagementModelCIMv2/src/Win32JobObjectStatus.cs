/*
 * Carries a Win32_JobObjectStatus record from root\CIMv2: five strings and two uint codes, each
 * exposed through a get/set property over a private field. It repeats the five members of
 * __ExtendedStatus and adds AdditionalDescription and Win32ErrorCode, but declares them itself
 * rather than deriving from that class.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_JobObjectStatus", Namespace = "root\\CIMv2")]
    public class Win32JobObjectStatus
    {
        private string _AdditionalDescription;

        private string _Description;

        private string _Operation;

        private string _ParameterInfo;

        private string _ProviderName;

        /// <summary>
        /// A uint, so an unset status reads 0 and can't be told from a stored 0; unlike
        /// SequenceNumber in the indication records, it carries no Qualifier attribute.
        /// </summary>
        private uint _StatusCode;

        private uint _Win32ErrorCode;

        public string AdditionalDescription
        {
            get
            {
                return _AdditionalDescription;
            }
            set
            {
                _AdditionalDescription = value;
            }
        }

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

        /// <summary>
        /// Kept separate from StatusCode; setting one never changes the other.
        /// </summary>
        public uint Win32ErrorCode
        {
            get
            {
                return _Win32ErrorCode;
            }
            set
            {
                _Win32ErrorCode = value;
            }
        }
    }
}
