/*
 * Models an association between a product and a resource: Product and Resource carry CIMTYPE ref
 * qualifiers to Win32_Product and Win32_MSIResource, so each string holds an object path to such
 * an instance, not its data.
 */
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_ProductResource", Namespace = @"root\CIMv2")]
    public class Win32ProductResource
    {
        string productValue;

        string resourceValue;

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_Product")]
        public string Product
        {
            get { return productValue; }
            set { productValue = value; }
        }

        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_MSIResource")]
        public string Resource
        {
            get { return resourceValue; }
            set { resourceValue = value; }
        }
    }
}
