/*
 * Models the Win32_NamedJobObjectLimit WMI class of root\CIMv2 as two reference properties,
 * Collection and Setting.
 */
using System.Management;
using ValsaRa;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Represents a WMI instance of a WMI class.
    /// </summary>
    [WMIClass(Name = "Win32_NamedJobObjectLimit", Namespace = "root\\CIMv2")]
    public class Win32NamedJobObjectLimit
    {
        #region Property(s)

        private string collection;
        private string setting;

        /// <summary>
        /// Collection points to a Win32_NamedJobObject and Setting to a
        /// Win32_NamedJobObjectLimitSetting. The qualifiers describe the targets, but the setters
        /// accept any string.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_NamedJobObject")]
        public string Collection
        {
            get { return this.collection; }
            set { this.collection = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_NamedJobObjectLimitSetting")]
        public string Setting
        {
            get { return this.setting; }
            set { this.setting = value; }
        }

        #endregion

    }
}
