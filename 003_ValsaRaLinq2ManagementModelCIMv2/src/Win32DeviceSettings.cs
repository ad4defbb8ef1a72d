namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to CIM_LogicalDevice and Setting to CIM_Setting; it links a logical device to a setting that applies to it.
    /// </summary>
    [WMIClass(Name = "Win32_DeviceSettings", Namespace = "root\\CIMv2")]
    public class Win32DeviceSettings
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LogicalDevice")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Setting")]
        public string Setting { get; set; }
    }
}
