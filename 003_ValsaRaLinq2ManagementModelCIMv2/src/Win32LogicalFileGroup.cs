/*
 * Models the WMI class Win32_LogicalFileGroup as a pair of references kept as object-path strings.
 * By its CIMTYPE qualifier, Group points at a Win32_SID and SecuritySetting at a
 * Win32_LogicalFileSecuritySetting. Both start null and are never validated.
 */
using System.Runtime.CompilerServices;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_LogicalFileGroup", Namespace = "root\\CIMv2")]
    public class Win32LogicalFileGroup
    {
        private string group;

        private string securitySetting;

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SID")]
        public string Group
        {
            get => this.group;
            set => this.group = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_LogicalFileSecuritySetting")]
        public string SecuritySetting
        {
            get => this.securitySetting;
            set => this.securitySetting = value;
        }
    }
}
