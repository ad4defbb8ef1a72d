namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Software refers to CIM_SoftwareElement and System to CIM_ComputerSystem; it links a software element to the computer system it is installed on.
    /// </summary>
    [WMIClass(Name = "CIM_InstalledSoftwareElement", Namespace = "root\\CIMv2")]
    public class CIMInstalledSoftwareElement
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_SoftwareElement")]
        public string Software { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ComputerSystem")]
        public string System { get; set; }
    }
}
