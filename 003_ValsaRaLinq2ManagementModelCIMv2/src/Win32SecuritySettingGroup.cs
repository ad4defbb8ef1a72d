/*
 * Models the WMI class Win32_SecuritySettingGroup as two reference strings. By its CIMTYPE
 * qualifier, Group is a Win32_SID reference and SecuritySetting is a Win32_SecuritySetting
 * reference. The accessors store and return each path unchanged.
 */
using System.Runtime.CompilerServices;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_SecuritySettingGroup", Namespace = "root\\CIMv2")]
    public class Win32SecuritySettingGroup
    {
        private string group;

        private string securitySetting;

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SID")]
        public string Group
        {
            get => this.group;
            set => this.group = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SecuritySetting")]
        public string SecuritySetting
        {
            get => this.securitySetting;
            set => this.securitySetting = value;
        }
    }
}
