/*
 * Maps the Win32_DCOMApplicationAccessAllowedSetting association in root\CIMv2. Element holds a
 * Win32_DCOMApplication reference and Setting a Win32_SID reference, both kept as object path
 * strings.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_DCOMApplicationAccessAllowedSetting", Namespace = "root\\CIMv2")]
    public class Win32DCOMApplicationAccessAllowedSetting
    {

        private string ElementField;

        private string SettingField;

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_DCOMApplication")]
        public string Element
        {
            get
            {
                return this.ElementField;
            }
            set
            {
                this.ElementField = value;
            }
        }

        /// <summary>
        /// The setting side points at a Win32_SID instance; the path is stored verbatim and is not
        /// resolved or checked here.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SID")]
        public string Setting
        {
            get
            {
                return this.SettingField;
            }
            set
            {
                this.SettingField = value;
            }
        }
    }
}
