namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Category refers to Win32_ComponentCategory and Component to Win32_ClassicCOMClass; it links a COM class to a component category it implements.
    /// </summary>
    [WMIClass(Name = "Win32_ImplementedCategory", Namespace = "root\\CIMv2")]
    public class Win32ImplementedCategory
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ComponentCategory")]
        public string Category { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_ClassicCOMClass")]
        public string Component { get; set; }
    }
}
