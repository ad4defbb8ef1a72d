/*
 * Data holder for the WMI class CIM_PackagedComponent in root\CIMv2, pairing a CIM_PhysicalPackage
 * reference with a CIM_PhysicalComponent reference.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_PackagedComponent", Namespace = @"root\CIMv2")]
    public class CIMPackagedComponent
    {       
        /// <summary>
        /// The qualifier marks this string as an object path to a CIM_PhysicalPackage.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalPackage")]
        public String GroupComponent {get; set;}  
        public String LocationWithinContainer {get; set;}  
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalComponent")]
        public String PartComponent {get; set;}  
    }  
}
