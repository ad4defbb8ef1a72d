namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_VideoController and Setting to CIM_VideoControllerResolution; it links a video controller to a resolution it supports.
    /// </summary>
    [WMIClass(Name = "Win32_VideoSettings", Namespace = "root\\CIMv2")]
    public class Win32VideoSettings
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_VideoController")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_VideoControllerResolution")]
        public string Setting { get; set; }
    }
}
