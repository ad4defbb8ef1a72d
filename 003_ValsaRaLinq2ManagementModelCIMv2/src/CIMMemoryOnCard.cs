/*
 * Data holder for the WMI class CIM_MemoryOnCard in root\CIMv2, pairing a CIM_Card reference with
 * a CIM_PhysicalMemory reference.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "CIM_MemoryOnCard", Namespace = @"root\CIMv2")]
    public class CIMMemoryOnCard
    {       
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_Card")]
        public String GroupComponent {get; set;}  
        public String LocationWithinContainer {get; set;}  
        /// <summary>
        /// Object path string, typed by its qualifier as a reference to CIM_PhysicalMemory.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:CIM_PhysicalMemory")]
        public String PartComponent {get; set;}  
    }  
}
