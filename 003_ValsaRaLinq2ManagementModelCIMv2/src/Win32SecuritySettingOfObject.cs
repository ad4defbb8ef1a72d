namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to CIM_LogicalElement and Setting to Win32_SecuritySetting; it links an object to its security settings.
    /// </summary>
    [WMIClass(Name = "Win32_SecuritySettingOfObject", Namespace = "root\\CIMv2")]
    public class Win32SecuritySettingOfObject
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LogicalElement")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SecuritySetting")]
        public string Setting { get; set; }
    }
}
