/*
 * Models the Win32_NamedJobObjectSecLimit WMI class of root\CIMv2. It is shaped like
 * Win32NamedJobObjectLimit, but with a different setting type.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "Win32_NamedJobObjectSecLimit", Namespace = "root\\CIMv2")]
    public class Win32NamedJobObjectSecLimit
    {
        #region Property(s)

        private string collection;
        private string setting;

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_NamedJobObject")]
        public string Collection
        {
            get { return this.collection; }
            set { this.collection = value; }
        }

        /// <summary>
        /// Only this qualifier differs from Win32NamedJobObjectLimit: Setting references
        /// Win32_NamedJobObjectSecLimitSetting. It stores the path string unchanged.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_NamedJobObjectSecLimitSetting")]
        public string Setting
        {
            get { return this.setting; }
            set { this.setting = value; }
        }

        #endregion

    }
}
