namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_DCOMApplication and Setting to Win32_DCOMApplicationSetting; it links a DCOM application to its settings.
    /// </summary>
    [WMIClass(Name = "Win32_COMApplicationSettings", Namespace = "root\\CIMv2")]
    public class Win32COMApplicationSettings
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_DCOMApplication")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_DCOMApplicationSetting")]
        public string Setting { get; set; }
    }
}
