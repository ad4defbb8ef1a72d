/*
 * Models the CIM_SystemDevice association in root\CIMv2, which pairs a system with one of its
 * logical devices.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_SystemDevice", Namespace = @"root\CIMv2")]
    public class CIMSystemDevice
    {
        /// <summary>
        /// The CIMTYPE qualifier types this string as a reference to the owning system.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_System")]
        public string GroupComponent { get; set; }

        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_LogicalDevice")]
        public string PartComponent { get; set; }
    }
}
