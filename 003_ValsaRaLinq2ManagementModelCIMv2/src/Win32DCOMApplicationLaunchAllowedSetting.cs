/*
 * Models the WMI class Win32_DCOMApplicationLaunchAllowedSetting as two references, each kept as a
 * string object path. By its CIMTYPE qualifier, Element refers to a Win32_DCOMApplication and
 * Setting refers to a Win32_SID.
 */
using System.Management;
using System.Runtime.CompilerServices;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_DCOMApplicationLaunchAllowedSetting", Namespace = "root\\CIMv2")]
    public class Win32DCOMApplicationLaunchAllowedSetting
    {
        private string element;

        private string setting;

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_DCOMApplication")]
        public string Element
        {
            get => this.element;
            set => this.element = value;
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SID")]
        public string Setting
        {
            get => this.setting;
            set => this.setting = value;
        }
    }
}
