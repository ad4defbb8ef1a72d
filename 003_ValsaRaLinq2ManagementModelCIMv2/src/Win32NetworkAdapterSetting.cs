namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_NetworkAdapter and Setting to Win32_NetworkAdapterConfiguration; it links a network adapter to its configuration.
    /// </summary>
    [WMIClass(Name = "Win32_NetworkAdapterSetting", Namespace = "root\\CIMv2")]
    public class Win32NetworkAdapterSetting
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_NetworkAdapter")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_NetworkAdapterConfiguration")]
        public string Setting { get; set; }
    }
}
