namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_OperatingSystem and Setting to Win32_AutochkSetting; it links the operating system to its Autochk settings.
    /// </summary>
    [WMIClass(Name = "Win32_OperatingSystemAutochkSetting", Namespace = "root\\CIMv2")]
    public class Win32OperatingSystemAutochkSetting
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_OperatingSystem")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_AutochkSetting")]
        public string Setting { get; set; }
    }
}
