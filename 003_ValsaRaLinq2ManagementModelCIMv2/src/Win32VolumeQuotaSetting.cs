namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_LogicalDisk and Setting to Win32_QuotaSetting; it links a logical disk to its disk quota settings.
    /// </summary>
    [WMIClass(Name = "Win32_VolumeQuotaSetting", Namespace = "root\\CIMv2")]
    public class Win32VolumeQuotaSetting
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_LogicalDisk")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_QuotaSetting")]
        public string Setting { get; set; }
    }
}
