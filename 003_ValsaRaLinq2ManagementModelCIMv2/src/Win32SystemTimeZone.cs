namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_ComputerSystem and Setting to Win32_TimeZone; it links the computer system to its time zone.
    /// </summary>
    [WMIClass(Name = "Win32_SystemTimeZone", Namespace = "root\\CIMv2")]
    public class Win32SystemTimeZone
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComputerSystem")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_TimeZone")]
        public string Setting { get; set; }
    }
}
