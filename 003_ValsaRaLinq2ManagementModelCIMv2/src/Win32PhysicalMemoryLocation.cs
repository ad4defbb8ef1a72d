/*
 * Data holder for the WMI class Win32_PhysicalMemoryLocation in root\CIMv2, pairing a memory array
 * reference with a memory reference.
 */
using System;
using System.Management;

namespace ValsaRa.Linq2Management.Model.CIMv2
{
    [WMIClass(Name = "Win32_PhysicalMemoryLocation", Namespace = @"root\CIMv2")]
    public class Win32PhysicalMemoryLocation
    {       
        /// <summary>
        /// Object path string; its qualifier types it as a reference to Win32_PhysicalMemoryArray.
        /// </summary>
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_PhysicalMemoryArray")]
        public String GroupComponent {get; set;}  
        public String LocationWithinContainer {get; set;}  
        [Qualifier(Name = "CIMTYPE", Data = "ref:Win32_PhysicalMemory")]
        public String PartComponent {get; set;}  
    }  
}
