namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to CIM_VideoController and Setting to CIM_VideoControllerResolution; it links a video controller to a resolution it supports.
    /// </summary>
    [WMIClass(Name = "CIM_VideoSetting", Namespace = "root\\CIMv2")]
    public class CIMVideoSetting
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_VideoController")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_VideoControllerResolution")]
        public string Setting { get; set; }
    }
}
