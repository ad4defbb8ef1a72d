namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_ComputerSystem and Setting to Win32_LogicalProgramGroup; it links the computer system to a program group.
    /// </summary>
    [WMIClass(Name = "Win32_SystemProgramGroups", Namespace = "root\\CIMv2")]
    public class Win32SystemProgramGroups
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComputerSystem")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_LogicalProgramGroup")]
        public string Setting { get; set; }
    }
}
