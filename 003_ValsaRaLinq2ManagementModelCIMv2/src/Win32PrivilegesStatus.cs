/*
 * Holds a Win32_PrivilegesStatus record from root\CIMv2 as seven get/set properties over private
 * fields. It has the five members of __ExtendedStatus plus two string arrays, PrivilegesNotHeld
 * and PrivilegesRequired, all declared here rather than inherited. Nothing compares the two arrays
 * or derives one from the other.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_PrivilegesStatus", Namespace = "root\\CIMv2")]
    public class Win32PrivilegesStatus
    {
        private string _Description;

        private string _Operation;

        private string _ParameterInfo;

        /// <summary>
        /// The getter returns the same array it was given, so editing its elements through either
        /// side changes this record.
        /// </summary>
        private string[] _PrivilegesNotHeld;

        /// <summary>
        /// Independent of PrivilegesNotHeld; null and empty arrays are both stored as given.
        /// </summary>
        private string[] _PrivilegesRequired;

        private string _ProviderName;

        /// <summary>
        /// An unset uint reads 0, indistinguishable from an actual 0 status.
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

        public string[] PrivilegesNotHeld
        {
            get
            {
                return _PrivilegesNotHeld;
            }
            set
            {
                _PrivilegesNotHeld = value;
            }
        }

        public string[] PrivilegesRequired
        {
            get
            {
                return _PrivilegesRequired;
            }
            set
            {
                _PrivilegesRequired = value;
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
