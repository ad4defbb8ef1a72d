namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_Service and Setting to Win32_WMISetting; it links the WMI service to its settings.
    /// </summary>
    [WMIClass(Name = "Win32_WMIElementSetting", Namespace = "root\\CIMv2")]
    public class Win32WMIElementSetting
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Service")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_WMISetting")]
        public string Setting { get; set; }
    }
}
