namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_PageFileUsage and Setting to Win32_PageFileSetting; it links a paging file in use to its settings.
    /// </summary>
    [WMIClass(Name = "Win32_PageFileElementSetting", Namespace = "root\\CIMv2")]
    public class Win32PageFileElementSetting
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_PageFileUsage")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_PageFileSetting")]
        public string Setting { get; set; }
    }
}
