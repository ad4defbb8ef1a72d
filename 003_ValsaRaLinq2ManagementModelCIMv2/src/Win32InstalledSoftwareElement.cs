namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Software refers to Win32_SoftwareElement and System to Win32_ComputerSystem; it links a software element to the computer system it is installed on.
    /// </summary>
    [WMIClass(Name = "Win32_InstalledSoftwareElement", Namespace = "root\\CIMv2")]
    public class Win32InstalledSoftwareElement
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SoftwareElement")]
        public string Software { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComputerSystem")]
        public string System { get; set; }
    }
}
