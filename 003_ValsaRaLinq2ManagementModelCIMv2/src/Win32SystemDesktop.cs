namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_ComputerSystem and Setting to Win32_Desktop; it links the computer system to a desktop configuration.
    /// </summary>
    [WMIClass(Name = "Win32_SystemDesktop", Namespace = "root\\CIMv2")]
    public class Win32SystemDesktop
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComputerSystem")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Desktop")]
        public string Setting { get; set; }
    }
}
