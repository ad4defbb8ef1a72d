namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_ComputerSystem and Setting to Win32_BootConfiguration; it links the computer system to its boot configuration.
    /// </summary>
    [WMIClass(Name = "Win32_SystemBootConfiguration", Namespace = "root\\CIMv2")]
    public class Win32SystemBootConfiguration
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComputerSystem")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_BootConfiguration")]
        public string Setting { get; set; }
    }
}
