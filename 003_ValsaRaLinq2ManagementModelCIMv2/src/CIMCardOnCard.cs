/*
 * Data holder for the WMI class CIM_CardOnCard in root\CIMv2, whose two reference properties both
 * point at CIM_Card instances.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_CardOnCard", Namespace = @"root\CIMv2")]
    public class CIMCardOnCard
    {       
        /// <summary>
        /// The CIMTYPE ref qualifier marks this string as an object path to a CIM_Card rather than
        /// plain text.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Card")]
        public String GroupComponent {get; set;}  
        public String LocationWithinContainer {get; set;}  
        public String MountOrSlotDescription {get; set;}  
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Card")]
        public String PartComponent {get; set;}  
    }  
}
