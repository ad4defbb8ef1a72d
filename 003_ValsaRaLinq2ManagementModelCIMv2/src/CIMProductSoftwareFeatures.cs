namespace ValsaRa.Linq2Management.Model.CIMv2
{
    /// <summary>
    /// Association record: Product refers to CIM_Product and Component to CIM_SoftwareFeature; it links a product to the software features it is made of.
    /// </summary>
    [WMIClass(Name = "CIM_ProductSoftwareFeatures", Namespace = "root\\CIMv2")]
    public class CIMProductSoftwareFeatures
    {
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Product")]
        public string Product { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_SoftwareFeature")]
        public string Component { get; set; }
    }
}
