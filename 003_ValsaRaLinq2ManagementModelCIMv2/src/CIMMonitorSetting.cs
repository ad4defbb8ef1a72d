namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to CIM_DesktopMonitor and Setting to CIM_MonitorResolution; it links a desktop monitor to a resolution it supports.
    /// </summary>
    [WMIClass(Name = "CIM_MonitorSetting", Namespace = "root\\CIMv2")]
    public class CIMMonitorSetting
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_DesktopMonitor")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_MonitorResolution")]
        public string Setting { get; set; }
    }
}
