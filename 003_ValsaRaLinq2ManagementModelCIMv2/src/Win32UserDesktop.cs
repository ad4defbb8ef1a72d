namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_UserAccount and Setting to Win32_Desktop; it links a user account to its desktop settings.
    /// </summary>
    [WMIClass(Name = "Win32_UserDesktop", Namespace = "root\\CIMv2")]
    public class Win32UserDesktop
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_UserAccount")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Desktop")]
        public string Setting { get; set; }
    }
}
