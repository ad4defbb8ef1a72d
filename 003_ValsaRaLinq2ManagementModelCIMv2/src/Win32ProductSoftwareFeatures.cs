namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Product refers to Win32_Product and Component to Win32_SoftwareFeature; it links an installed product to its software features.
    /// </summary>
    [WMIClass(Name = "Win32_ProductSoftwareFeatures", Namespace = "root\\CIMv2")]
    public class Win32ProductSoftwareFeatures
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Product")]
        public string Product { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_SoftwareFeature")]
        public string Component { get; set; }
    }
}
