namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Element refers to CIM_ManagedSystemElement and Setting to CIM_Setting; it links a managed element to a setting that applies to it.
    /// </summary>
    [WMIClass(Name = "CIM_ElementSetting", Namespace = "root\\CIMv2")]
    public class CIMElementSetting
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_ManagedSystemElement")]
        public string Element { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Setting")]
        public string Setting { get; set; }
    }
}
