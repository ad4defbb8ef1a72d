namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_Share and Setting to Win32_LogicalShareSecuritySetting; it links a share to its security settings.
    /// </summary>
    [WMIClass(Name = "Win32_SecuritySettingOfLogicalShare", Namespace = "root\\CIMv2")]
    public class Win32SecuritySettingOfLogicalShare
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Share")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_LogicalShareSecuritySetting")]
        public string Setting { get; set; }
    }
}
