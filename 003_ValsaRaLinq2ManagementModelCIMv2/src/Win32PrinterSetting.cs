namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_Printer and Setting to Win32_PrinterConfiguration; it links a printer to its configuration.
    /// </summary>
    [WMIClass(Name = "Win32_PrinterSetting", Namespace = "root\\CIMv2")]
    public class Win32PrinterSetting
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Printer")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_PrinterConfiguration")]
        public string Setting { get; set; }
    }
}
