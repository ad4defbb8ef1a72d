namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_ClassicCOMClass and Setting to Win32_ClassicCOMClassSetting; it links a COM class to its settings.
    /// </summary>
    [WMIClass(Name = "Win32_ClassicCOMClassSettings", Namespace = "root\\CIMv2")]
    public class Win32ClassicCOMClassSettings
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ClassicCOMClass")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ClassicCOMClassSetting")]
        public string Setting { get; set; }
    }
}
