namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_LogicalFile and Setting to Win32_LogicalFileSecuritySetting; it links a file or directory to its security settings.
    /// </summary>
    [WMIClass(Name = "Win32_SecuritySettingOfLogicalFile", Namespace = "root\\CIMv2")]
    public class Win32SecuritySettingOfLogicalFile
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_LogicalFile")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_LogicalFileSecuritySetting")]
        public string Setting { get; set; }
    }
}
