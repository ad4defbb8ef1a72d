namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_ComputerSystem and Setting to CIM_Setting; it links the computer system to a setting that applies to it.
    /// </summary>
    [WMIClass(Name = "Win32_SystemSetting", Namespace = "root\\CIMv2")]
    public class Win32SystemSetting
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComputerSystem")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Setting")]
        public string Setting { get; set; }
    }
}
