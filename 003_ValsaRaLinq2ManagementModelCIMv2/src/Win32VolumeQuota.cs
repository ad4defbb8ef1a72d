namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to Win32_Volume and Setting to Win32_QuotaSetting; it links a volume to its per-volume quota settings.
    /// </summary>
    [WMIClass(Name = "Win32_VolumeQuota", Namespace = "root\\CIMv2")]
    public class Win32VolumeQuota
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Volume")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_QuotaSetting")]
        public string Setting { get; set; }
    }
}
